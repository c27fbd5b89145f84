namespace Renverio.WCFLotto {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFLotto.WCFLotto")]
    public interface WCFLotto {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/verifyUser", ReplyAction="http://tempuri.org/WCFLotto/verifyUserResponse")]
        int verifyUser();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/verifyUser", ReplyAction="http://tempuri.org/WCFLotto/verifyUserResponse")]
        System.IAsyncResult BeginverifyUser(System.AsyncCallback callback, object asyncState);
        
        int EndverifyUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetLottoSettings", ReplyAction="http://tempuri.org/WCFLotto/GetLottoSettingsResponse")]
        Renverio.WCFLotto.LottoSettings GetLottoSettings(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetLottoSettings", ReplyAction="http://tempuri.org/WCFLotto/GetLottoSettingsResponse")]
        System.IAsyncResult BeginGetLottoSettings(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.LottoSettings EndGetLottoSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetAdditionFilters", ReplyAction="http://tempuri.org/WCFLotto/GetAdditionFiltersResponse")]
        Renverio.WCFLotto.UserAdditionFilter[] GetAdditionFilters(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetAdditionFilters", ReplyAction="http://tempuri.org/WCFLotto/GetAdditionFiltersResponse")]
        System.IAsyncResult BeginGetAdditionFilters(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.UserAdditionFilter[] EndGetAdditionFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/su", ReplyAction="http://tempuri.org/WCFLotto/suResponse")]
        void su(string ps, string pp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/su", ReplyAction="http://tempuri.org/WCFLotto/suResponse")]
        System.IAsyncResult Beginsu(string ps, string pp, System.AsyncCallback callback, object asyncState);
        
        void Endsu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetUserLottos", ReplyAction="http://tempuri.org/WCFLotto/GetUserLottosResponse")]
        Renverio.WCFLotto.Lottery[] GetUserLottos(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetUserLottos", ReplyAction="http://tempuri.org/WCFLotto/GetUserLottosResponse")]
        System.IAsyncResult BeginGetUserLottos(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.Lottery[] EndGetUserLottos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveAdditionFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveAdditionFilterResponse")]
        int SaveAdditionFilter(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveAdditionFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveAdditionFilterResponse")]
        System.IAsyncResult BeginSaveAdditionFilter(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveAdditionFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteAdditionFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteAdditionFilterResponse")]
        int DeleteAdditionFilter(long filterID, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteAdditionFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteAdditionFilterResponse")]
        System.IAsyncResult BeginDeleteAdditionFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAdditionFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveDivideByFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveDivideByFilterResponse")]
        int SaveDivideByFilter(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveDivideByFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveDivideByFilterResponse")]
        System.IAsyncResult BeginSaveDivideByFilter(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveDivideByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteDivideByFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteDivideByFilterResponse")]
        int DeleteDivideByFilter(long filterID, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteDivideByFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteDivideByFilterResponse")]
        System.IAsyncResult BeginDeleteDivideByFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteDivideByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetDivideByFilters", ReplyAction="http://tempuri.org/WCFLotto/GetDivideByFiltersResponse")]
        Renverio.WCFLotto.DivideByFilter[] GetDivideByFilters(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetDivideByFilters", ReplyAction="http://tempuri.org/WCFLotto/GetDivideByFiltersResponse")]
        System.IAsyncResult BeginGetDivideByFilters(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.DivideByFilter[] EndGetDivideByFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/GetMaxSequentialFilterResponse")]
        Renverio.WCFLotto.MaxSequentialFilter GetMaxSequentialFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/GetMaxSequentialFilterResponse")]
        System.IAsyncResult BeginGetMaxSequentialFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.MaxSequentialFilter EndGetMaxSequentialFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveMaxSequentialFilterResponse")]
        int SaveMaxSequentialFilter(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveMaxSequentialFilterResponse")]
        System.IAsyncResult BeginSaveMaxSequentialFilter(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveMaxSequentialFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteeMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteeMaxSequentialFilterResponse")]
        int DeleteeMaxSequentialFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteeMaxSequentialFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteeMaxSequentialFilterResponse")]
        System.IAsyncResult BeginDeleteeMaxSequentialFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteeMaxSequentialFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetTensFilters", ReplyAction="http://tempuri.org/WCFLotto/GetTensFiltersResponse")]
        Renverio.WCFLotto.TensFilter[] GetTensFilters(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetTensFilters", ReplyAction="http://tempuri.org/WCFLotto/GetTensFiltersResponse")]
        System.IAsyncResult BeginGetTensFilters(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.TensFilter[] EndGetTensFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveTensFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveTensFilterResponse")]
        int SaveTensFilter(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveTensFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveTensFilterResponse")]
        System.IAsyncResult BeginSaveTensFilter(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveTensFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteTensFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteTensFilterResponse")]
        int DeleteTensFilter(long filterID, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteTensFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteTensFilterResponse")]
        System.IAsyncResult BeginDeleteTensFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteTensFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveDateFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveDateFilterResponse")]
        int SaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveDateFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveDateFilterResponse")]
        System.IAsyncResult BeginSaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveDateFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetDateFilter", ReplyAction="http://tempuri.org/WCFLotto/GetDateFilterResponse")]
        Renverio.WCFLotto.DateFilter GetDateFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetDateFilter", ReplyAction="http://tempuri.org/WCFLotto/GetDateFilterResponse")]
        System.IAsyncResult BeginGetDateFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.DateFilter EndGetDateFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteDateFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteDateFilterResponse")]
        int DeleteDateFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteDateFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteDateFilterResponse")]
        System.IAsyncResult BeginDeleteDateFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteDateFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveOnesFilterResponse")]
        int SaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/SaveOnesFilterResponse")]
        System.IAsyncResult BeginSaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndSaveOnesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/GetOnesFilterResponse")]
        string[] GetOnesFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/GetOnesFilterResponse")]
        System.IAsyncResult BeginGetOnesFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetOnesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteOnesFilterResponse")]
        int DeleteOnesFilter(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteOnesFilter", ReplyAction="http://tempuri.org/WCFLotto/DeleteOnesFilterResponse")]
        System.IAsyncResult BeginDeleteOnesFilter(int lottoID, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOnesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/SaveFavoriteNumResponse")]
        int SaveFavoriteNum(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/SaveFavoriteNumResponse")]
        System.IAsyncResult BeginSaveFavoriteNum(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndSaveFavoriteNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/GetFavoriteNumResponse")]
        Renverio.WCFLotto.FavoriteNum[] GetFavoriteNum(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/GetFavoriteNumResponse")]
        System.IAsyncResult BeginGetFavoriteNum(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.FavoriteNum[] EndGetFavoriteNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/DeleteFavoriteNumResponse")]
        int DeleteFavoriteNum(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteFavoriteNum", ReplyAction="http://tempuri.org/WCFLotto/DeleteFavoriteNumResponse")]
        System.IAsyncResult BeginDeleteFavoriteNum(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteFavoriteNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/SaveFavoritePBResponse")]
        int SaveFavoritePB(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/SaveFavoritePBResponse")]
        System.IAsyncResult BeginSaveFavoritePB(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndSaveFavoritePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/GetFavoritePBResponse")]
        Renverio.WCFLotto.FavoritePB[] GetFavoritePB(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/GetFavoritePBResponse")]
        System.IAsyncResult BeginGetFavoritePB(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.FavoritePB[] EndGetFavoritePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/DeleteFavoritePBResponse")]
        int DeleteFavoritePB(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteFavoritePB", ReplyAction="http://tempuri.org/WCFLotto/DeleteFavoritePBResponse")]
        System.IAsyncResult BeginDeleteFavoritePB(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteFavoritePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveNums", ReplyAction="http://tempuri.org/WCFLotto/SaveNumsResponse")]
        int SaveNums(int lottoID, Renverio.WCFLotto.UserNumber un);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveNums", ReplyAction="http://tempuri.org/WCFLotto/SaveNumsResponse")]
        System.IAsyncResult BeginSaveNums(int lottoID, Renverio.WCFLotto.UserNumber un, System.AsyncCallback callback, object asyncState);
        
        int EndSaveNums(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetNums", ReplyAction="http://tempuri.org/WCFLotto/GetNumsResponse")]
        Renverio.WCFLotto.UserNumber[] GetNums(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetNums", ReplyAction="http://tempuri.org/WCFLotto/GetNumsResponse")]
        System.IAsyncResult BeginGetNums(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.UserNumber[] EndGetNums(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteNums", ReplyAction="http://tempuri.org/WCFLotto/DeleteNumsResponse")]
        int DeleteNums(int lottoID, Renverio.WCFLotto.UserNumber un);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteNums", ReplyAction="http://tempuri.org/WCFLotto/DeleteNumsResponse")]
        System.IAsyncResult BeginDeleteNums(int lottoID, Renverio.WCFLotto.UserNumber un, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteNums(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/SaveExcludeNumResponse")]
        int SaveExcludeNum(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/SaveExcludeNumResponse")]
        System.IAsyncResult BeginSaveExcludeNum(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndSaveExcludeNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/GetExcludeNumResponse")]
        Renverio.WCFLotto.ExcludeNum[] GetExcludeNum(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/GetExcludeNumResponse")]
        System.IAsyncResult BeginGetExcludeNum(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.ExcludeNum[] EndGetExcludeNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/DeleteExcludeNumResponse")]
        int DeleteExcludeNum(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteExcludeNum", ReplyAction="http://tempuri.org/WCFLotto/DeleteExcludeNumResponse")]
        System.IAsyncResult BeginDeleteExcludeNum(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteExcludeNum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/SaveExcludePB", ReplyAction="http://tempuri.org/WCFLotto/SaveExcludePBResponse")]
        int SaveExcludePB(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/SaveExcludePB", ReplyAction="http://tempuri.org/WCFLotto/SaveExcludePBResponse")]
        System.IAsyncResult BeginSaveExcludePB(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndSaveExcludePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/GetExcludePB", ReplyAction="http://tempuri.org/WCFLotto/GetExcludePBResponse")]
        Renverio.WCFLotto.ExcludePB[] GetExcludePB(int lottoID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/GetExcludePB", ReplyAction="http://tempuri.org/WCFLotto/GetExcludePBResponse")]
        System.IAsyncResult BeginGetExcludePB(int lottoID, System.AsyncCallback callback, object asyncState);
        
        Renverio.WCFLotto.ExcludePB[] EndGetExcludePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/DeleteExcludePB", ReplyAction="http://tempuri.org/WCFLotto/DeleteExcludePBResponse")]
        int DeleteExcludePB(int lottoID, int num);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/DeleteExcludePB", ReplyAction="http://tempuri.org/WCFLotto/DeleteExcludePBResponse")]
        System.IAsyncResult BeginDeleteExcludePB(int lottoID, int num, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteExcludePB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WCFLotto/ULN", ReplyAction="http://tempuri.org/WCFLotto/ULNResponse")]
        int ULN(Renverio.WCFLotto.Winner w, string p);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFLotto/ULN", ReplyAction="http://tempuri.org/WCFLotto/ULNResponse")]
        System.IAsyncResult BeginULN(Renverio.WCFLotto.Winner w, string p, System.AsyncCallback callback, object asyncState);
        
        int EndULN(System.IAsyncResult result);
    }
}
