namespace Renverio.WCFLotto {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WCFLottoClient : System.ServiceModel.ClientBase<Renverio.WCFLotto.WCFLotto>, Renverio.WCFLotto.WCFLotto {
        
        private BeginOperationDelegate onBeginverifyUserDelegate;
        
        private EndOperationDelegate onEndverifyUserDelegate;
        
        private System.Threading.SendOrPostCallback onverifyUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLottoSettingsDelegate;
        
        private EndOperationDelegate onEndGetLottoSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLottoSettingsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdditionFiltersDelegate;
        
        private EndOperationDelegate onEndGetAdditionFiltersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdditionFiltersCompletedDelegate;
        
        private BeginOperationDelegate onBeginsuDelegate;
        
        private EndOperationDelegate onEndsuDelegate;
        
        private System.Threading.SendOrPostCallback onsuCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserLottosDelegate;
        
        private EndOperationDelegate onEndGetUserLottosDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserLottosCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveAdditionFilterDelegate;
        
        private EndOperationDelegate onEndSaveAdditionFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveAdditionFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteAdditionFilterDelegate;
        
        private EndOperationDelegate onEndDeleteAdditionFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAdditionFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveDivideByFilterDelegate;
        
        private EndOperationDelegate onEndSaveDivideByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDivideByFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDivideByFilterDelegate;
        
        private EndOperationDelegate onEndDeleteDivideByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDivideByFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDivideByFiltersDelegate;
        
        private EndOperationDelegate onEndGetDivideByFiltersDelegate;
        
        private System.Threading.SendOrPostCallback onGetDivideByFiltersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMaxSequentialFilterDelegate;
        
        private EndOperationDelegate onEndGetMaxSequentialFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetMaxSequentialFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveMaxSequentialFilterDelegate;
        
        private EndOperationDelegate onEndSaveMaxSequentialFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveMaxSequentialFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteeMaxSequentialFilterDelegate;
        
        private EndOperationDelegate onEndDeleteeMaxSequentialFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteeMaxSequentialFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTensFiltersDelegate;
        
        private EndOperationDelegate onEndGetTensFiltersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTensFiltersCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveTensFilterDelegate;
        
        private EndOperationDelegate onEndSaveTensFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveTensFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteTensFilterDelegate;
        
        private EndOperationDelegate onEndDeleteTensFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTensFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveDateFilterDelegate;
        
        private EndOperationDelegate onEndSaveDateFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDateFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDateFilterDelegate;
        
        private EndOperationDelegate onEndGetDateFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetDateFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDateFilterDelegate;
        
        private EndOperationDelegate onEndDeleteDateFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDateFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOnesFilterDelegate;
        
        private EndOperationDelegate onEndSaveOnesFilterDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOnesFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOnesFilterDelegate;
        
        private EndOperationDelegate onEndGetOnesFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnesFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteOnesFilterDelegate;
        
        private EndOperationDelegate onEndDeleteOnesFilterDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOnesFilterCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveFavoriteNumDelegate;
        
        private EndOperationDelegate onEndSaveFavoriteNumDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFavoriteNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFavoriteNumDelegate;
        
        private EndOperationDelegate onEndGetFavoriteNumDelegate;
        
        private System.Threading.SendOrPostCallback onGetFavoriteNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteFavoriteNumDelegate;
        
        private EndOperationDelegate onEndDeleteFavoriteNumDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFavoriteNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveFavoritePBDelegate;
        
        private EndOperationDelegate onEndSaveFavoritePBDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFavoritePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFavoritePBDelegate;
        
        private EndOperationDelegate onEndGetFavoritePBDelegate;
        
        private System.Threading.SendOrPostCallback onGetFavoritePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteFavoritePBDelegate;
        
        private EndOperationDelegate onEndDeleteFavoritePBDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFavoritePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNumsDelegate;
        
        private EndOperationDelegate onEndSaveNumsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNumsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNumsDelegate;
        
        private EndOperationDelegate onEndGetNumsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNumsCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteNumsDelegate;
        
        private EndOperationDelegate onEndDeleteNumsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteNumsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveExcludeNumDelegate;
        
        private EndOperationDelegate onEndSaveExcludeNumDelegate;
        
        private System.Threading.SendOrPostCallback onSaveExcludeNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExcludeNumDelegate;
        
        private EndOperationDelegate onEndGetExcludeNumDelegate;
        
        private System.Threading.SendOrPostCallback onGetExcludeNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteExcludeNumDelegate;
        
        private EndOperationDelegate onEndDeleteExcludeNumDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteExcludeNumCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveExcludePBDelegate;
        
        private EndOperationDelegate onEndSaveExcludePBDelegate;
        
        private System.Threading.SendOrPostCallback onSaveExcludePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExcludePBDelegate;
        
        private EndOperationDelegate onEndGetExcludePBDelegate;
        
        private System.Threading.SendOrPostCallback onGetExcludePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteExcludePBDelegate;
        
        private EndOperationDelegate onEndDeleteExcludePBDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteExcludePBCompletedDelegate;
        
        private BeginOperationDelegate onBeginULNDelegate;
        
        private EndOperationDelegate onEndULNDelegate;
        
        private System.Threading.SendOrPostCallback onULNCompletedDelegate;
        
        public WCFLottoClient() {
        }
        
        public WCFLottoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFLottoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFLottoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFLottoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<verifyUserCompletedEventArgs> verifyUserCompleted;
        
        public event System.EventHandler<GetLottoSettingsCompletedEventArgs> GetLottoSettingsCompleted;
        
        public event System.EventHandler<GetAdditionFiltersCompletedEventArgs> GetAdditionFiltersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> suCompleted;
        
        public event System.EventHandler<GetUserLottosCompletedEventArgs> GetUserLottosCompleted;
        
        public event System.EventHandler<SaveAdditionFilterCompletedEventArgs> SaveAdditionFilterCompleted;
        
        public event System.EventHandler<DeleteAdditionFilterCompletedEventArgs> DeleteAdditionFilterCompleted;
        
        public event System.EventHandler<SaveDivideByFilterCompletedEventArgs> SaveDivideByFilterCompleted;
        
        public event System.EventHandler<DeleteDivideByFilterCompletedEventArgs> DeleteDivideByFilterCompleted;
        
        public event System.EventHandler<GetDivideByFiltersCompletedEventArgs> GetDivideByFiltersCompleted;
        
        public event System.EventHandler<GetMaxSequentialFilterCompletedEventArgs> GetMaxSequentialFilterCompleted;
        
        public event System.EventHandler<SaveMaxSequentialFilterCompletedEventArgs> SaveMaxSequentialFilterCompleted;
        
        public event System.EventHandler<DeleteeMaxSequentialFilterCompletedEventArgs> DeleteeMaxSequentialFilterCompleted;
        
        public event System.EventHandler<GetTensFiltersCompletedEventArgs> GetTensFiltersCompleted;
        
        public event System.EventHandler<SaveTensFilterCompletedEventArgs> SaveTensFilterCompleted;
        
        public event System.EventHandler<DeleteTensFilterCompletedEventArgs> DeleteTensFilterCompleted;
        
        public event System.EventHandler<SaveDateFilterCompletedEventArgs> SaveDateFilterCompleted;
        
        public event System.EventHandler<GetDateFilterCompletedEventArgs> GetDateFilterCompleted;
        
        public event System.EventHandler<DeleteDateFilterCompletedEventArgs> DeleteDateFilterCompleted;
        
        public event System.EventHandler<SaveOnesFilterCompletedEventArgs> SaveOnesFilterCompleted;
        
        public event System.EventHandler<GetOnesFilterCompletedEventArgs> GetOnesFilterCompleted;
        
        public event System.EventHandler<DeleteOnesFilterCompletedEventArgs> DeleteOnesFilterCompleted;
        
        public event System.EventHandler<SaveFavoriteNumCompletedEventArgs> SaveFavoriteNumCompleted;
        
        public event System.EventHandler<GetFavoriteNumCompletedEventArgs> GetFavoriteNumCompleted;
        
        public event System.EventHandler<DeleteFavoriteNumCompletedEventArgs> DeleteFavoriteNumCompleted;
        
        public event System.EventHandler<SaveFavoritePBCompletedEventArgs> SaveFavoritePBCompleted;
        
        public event System.EventHandler<GetFavoritePBCompletedEventArgs> GetFavoritePBCompleted;
        
        public event System.EventHandler<DeleteFavoritePBCompletedEventArgs> DeleteFavoritePBCompleted;
        
        public event System.EventHandler<SaveNumsCompletedEventArgs> SaveNumsCompleted;
        
        public event System.EventHandler<GetNumsCompletedEventArgs> GetNumsCompleted;
        
        public event System.EventHandler<DeleteNumsCompletedEventArgs> DeleteNumsCompleted;
        
        public event System.EventHandler<SaveExcludeNumCompletedEventArgs> SaveExcludeNumCompleted;
        
        public event System.EventHandler<GetExcludeNumCompletedEventArgs> GetExcludeNumCompleted;
        
        public event System.EventHandler<DeleteExcludeNumCompletedEventArgs> DeleteExcludeNumCompleted;
        
        public event System.EventHandler<SaveExcludePBCompletedEventArgs> SaveExcludePBCompleted;
        
        public event System.EventHandler<GetExcludePBCompletedEventArgs> GetExcludePBCompleted;
        
        public event System.EventHandler<DeleteExcludePBCompletedEventArgs> DeleteExcludePBCompleted;
        
        public event System.EventHandler<ULNCompletedEventArgs> ULNCompleted;
        
        public int verifyUser() {
            return base.Channel.verifyUser();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginverifyUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyUser(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndverifyUser(System.IAsyncResult result) {
            return base.Channel.EndverifyUser(result);
        }
        
        private System.IAsyncResult OnBeginverifyUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginverifyUser(callback, asyncState);
        }
        
        private object[] OnEndverifyUser(System.IAsyncResult result) {
            int retVal = this.EndverifyUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnverifyUserCompleted(object state) {
            if ((this.verifyUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.verifyUserCompleted(this, new verifyUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void verifyUserAsync() {
            this.verifyUserAsync(null);
        }
        
        public void verifyUserAsync(object userState) {
            if ((this.onBeginverifyUserDelegate == null)) {
                this.onBeginverifyUserDelegate = new BeginOperationDelegate(this.OnBeginverifyUser);
            }
            if ((this.onEndverifyUserDelegate == null)) {
                this.onEndverifyUserDelegate = new EndOperationDelegate(this.OnEndverifyUser);
            }
            if ((this.onverifyUserCompletedDelegate == null)) {
                this.onverifyUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnverifyUserCompleted);
            }
            base.InvokeAsync(this.onBeginverifyUserDelegate, null, this.onEndverifyUserDelegate, this.onverifyUserCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.LottoSettings GetLottoSettings(int lottoID) {
            return base.Channel.GetLottoSettings(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLottoSettings(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLottoSettings(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.LottoSettings EndGetLottoSettings(System.IAsyncResult result) {
            return base.Channel.EndGetLottoSettings(result);
        }
        
        private System.IAsyncResult OnBeginGetLottoSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetLottoSettings(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetLottoSettings(System.IAsyncResult result) {
            Renverio.WCFLotto.LottoSettings retVal = this.EndGetLottoSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLottoSettingsCompleted(object state) {
            if ((this.GetLottoSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLottoSettingsCompleted(this, new GetLottoSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLottoSettingsAsync(int lottoID) {
            this.GetLottoSettingsAsync(lottoID, null);
        }
        
        public void GetLottoSettingsAsync(int lottoID, object userState) {
            if ((this.onBeginGetLottoSettingsDelegate == null)) {
                this.onBeginGetLottoSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetLottoSettings);
            }
            if ((this.onEndGetLottoSettingsDelegate == null)) {
                this.onEndGetLottoSettingsDelegate = new EndOperationDelegate(this.OnEndGetLottoSettings);
            }
            if ((this.onGetLottoSettingsCompletedDelegate == null)) {
                this.onGetLottoSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLottoSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLottoSettingsDelegate, new object[] {
                        lottoID}, this.onEndGetLottoSettingsDelegate, this.onGetLottoSettingsCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.UserAdditionFilter[] GetAdditionFilters(int lottoID) {
            return base.Channel.GetAdditionFilters(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAdditionFilters(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdditionFilters(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.UserAdditionFilter[] EndGetAdditionFilters(System.IAsyncResult result) {
            return base.Channel.EndGetAdditionFilters(result);
        }
        
        private System.IAsyncResult OnBeginGetAdditionFilters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetAdditionFilters(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetAdditionFilters(System.IAsyncResult result) {
            Renverio.WCFLotto.UserAdditionFilter[] retVal = this.EndGetAdditionFilters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAdditionFiltersCompleted(object state) {
            if ((this.GetAdditionFiltersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAdditionFiltersCompleted(this, new GetAdditionFiltersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAdditionFiltersAsync(int lottoID) {
            this.GetAdditionFiltersAsync(lottoID, null);
        }
        
        public void GetAdditionFiltersAsync(int lottoID, object userState) {
            if ((this.onBeginGetAdditionFiltersDelegate == null)) {
                this.onBeginGetAdditionFiltersDelegate = new BeginOperationDelegate(this.OnBeginGetAdditionFilters);
            }
            if ((this.onEndGetAdditionFiltersDelegate == null)) {
                this.onEndGetAdditionFiltersDelegate = new EndOperationDelegate(this.OnEndGetAdditionFilters);
            }
            if ((this.onGetAdditionFiltersCompletedDelegate == null)) {
                this.onGetAdditionFiltersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdditionFiltersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdditionFiltersDelegate, new object[] {
                        lottoID}, this.onEndGetAdditionFiltersDelegate, this.onGetAdditionFiltersCompletedDelegate, userState);
        }
        
        public void su(string ps, string pp) {
            base.Channel.su(ps, pp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginsu(string ps, string pp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginsu(ps, pp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Endsu(System.IAsyncResult result) {
            base.Channel.Endsu(result);
        }
        
        private System.IAsyncResult OnBeginsu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ps = ((string)(inValues[0]));
            string pp = ((string)(inValues[1]));
            return this.Beginsu(ps, pp, callback, asyncState);
        }
        
        private object[] OnEndsu(System.IAsyncResult result) {
            this.Endsu(result);
            return null;
        }
        
        private void OnsuCompleted(object state) {
            if ((this.suCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.suCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void suAsync(string ps, string pp) {
            this.suAsync(ps, pp, null);
        }
        
        public void suAsync(string ps, string pp, object userState) {
            if ((this.onBeginsuDelegate == null)) {
                this.onBeginsuDelegate = new BeginOperationDelegate(this.OnBeginsu);
            }
            if ((this.onEndsuDelegate == null)) {
                this.onEndsuDelegate = new EndOperationDelegate(this.OnEndsu);
            }
            if ((this.onsuCompletedDelegate == null)) {
                this.onsuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsuCompleted);
            }
            base.InvokeAsync(this.onBeginsuDelegate, new object[] {
                        ps,
                        pp}, this.onEndsuDelegate, this.onsuCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.Lottery[] GetUserLottos(string userName, string password) {
            return base.Channel.GetUserLottos(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserLottos(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserLottos(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.Lottery[] EndGetUserLottos(System.IAsyncResult result) {
            return base.Channel.EndGetUserLottos(result);
        }
        
        private System.IAsyncResult OnBeginGetUserLottos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginGetUserLottos(userName, password, callback, asyncState);
        }
        
        private object[] OnEndGetUserLottos(System.IAsyncResult result) {
            Renverio.WCFLotto.Lottery[] retVal = this.EndGetUserLottos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserLottosCompleted(object state) {
            if ((this.GetUserLottosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserLottosCompleted(this, new GetUserLottosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserLottosAsync(string userName, string password) {
            this.GetUserLottosAsync(userName, password, null);
        }
        
        public void GetUserLottosAsync(string userName, string password, object userState) {
            if ((this.onBeginGetUserLottosDelegate == null)) {
                this.onBeginGetUserLottosDelegate = new BeginOperationDelegate(this.OnBeginGetUserLottos);
            }
            if ((this.onEndGetUserLottosDelegate == null)) {
                this.onEndGetUserLottosDelegate = new EndOperationDelegate(this.OnEndGetUserLottos);
            }
            if ((this.onGetUserLottosCompletedDelegate == null)) {
                this.onGetUserLottosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserLottosCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserLottosDelegate, new object[] {
                        userName,
                        password}, this.onEndGetUserLottosDelegate, this.onGetUserLottosCompletedDelegate, userState);
        }
        
        public int SaveAdditionFilter(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID) {
            return base.Channel.SaveAdditionFilter(winnerResult, comboResult, max, min, usePowerBall, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveAdditionFilter(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAdditionFilter(winnerResult, comboResult, max, min, usePowerBall, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveAdditionFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveAdditionFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveAdditionFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            int max = ((int)(inValues[2]));
            int min = ((int)(inValues[3]));
            bool usePowerBall = ((bool)(inValues[4]));
            int lottoID = ((int)(inValues[5]));
            return this.BeginSaveAdditionFilter(winnerResult, comboResult, max, min, usePowerBall, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveAdditionFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveAdditionFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveAdditionFilterCompleted(object state) {
            if ((this.SaveAdditionFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAdditionFilterCompleted(this, new SaveAdditionFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveAdditionFilterAsync(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID) {
            this.SaveAdditionFilterAsync(winnerResult, comboResult, max, min, usePowerBall, lottoID, null);
        }
        
        public void SaveAdditionFilterAsync(string winnerResult, string comboResult, int max, int min, bool usePowerBall, int lottoID, object userState) {
            if ((this.onBeginSaveAdditionFilterDelegate == null)) {
                this.onBeginSaveAdditionFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveAdditionFilter);
            }
            if ((this.onEndSaveAdditionFilterDelegate == null)) {
                this.onEndSaveAdditionFilterDelegate = new EndOperationDelegate(this.OnEndSaveAdditionFilter);
            }
            if ((this.onSaveAdditionFilterCompletedDelegate == null)) {
                this.onSaveAdditionFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAdditionFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAdditionFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        max,
                        min,
                        usePowerBall,
                        lottoID}, this.onEndSaveAdditionFilterDelegate, this.onSaveAdditionFilterCompletedDelegate, userState);
        }
        
        public int DeleteAdditionFilter(long filterID, int lottoID) {
            return base.Channel.DeleteAdditionFilter(filterID, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAdditionFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAdditionFilter(filterID, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAdditionFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteAdditionFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAdditionFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long filterID = ((long)(inValues[0]));
            int lottoID = ((int)(inValues[1]));
            return this.BeginDeleteAdditionFilter(filterID, lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteAdditionFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteAdditionFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAdditionFilterCompleted(object state) {
            if ((this.DeleteAdditionFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAdditionFilterCompleted(this, new DeleteAdditionFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAdditionFilterAsync(long filterID, int lottoID) {
            this.DeleteAdditionFilterAsync(filterID, lottoID, null);
        }
        
        public void DeleteAdditionFilterAsync(long filterID, int lottoID, object userState) {
            if ((this.onBeginDeleteAdditionFilterDelegate == null)) {
                this.onBeginDeleteAdditionFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteAdditionFilter);
            }
            if ((this.onEndDeleteAdditionFilterDelegate == null)) {
                this.onEndDeleteAdditionFilterDelegate = new EndOperationDelegate(this.OnEndDeleteAdditionFilter);
            }
            if ((this.onDeleteAdditionFilterCompletedDelegate == null)) {
                this.onDeleteAdditionFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAdditionFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAdditionFilterDelegate, new object[] {
                        filterID,
                        lottoID}, this.onEndDeleteAdditionFilterDelegate, this.onDeleteAdditionFilterCompletedDelegate, userState);
        }
        
        public int SaveDivideByFilter(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID) {
            return base.Channel.SaveDivideByFilter(winnerResult, comboResult, divideBy, minOccur, maxOccur, includePowerBall, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveDivideByFilter(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDivideByFilter(winnerResult, comboResult, divideBy, minOccur, maxOccur, includePowerBall, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveDivideByFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveDivideByFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveDivideByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            int divideBy = ((int)(inValues[2]));
            int minOccur = ((int)(inValues[3]));
            int maxOccur = ((int)(inValues[4]));
            bool includePowerBall = ((bool)(inValues[5]));
            int lottoID = ((int)(inValues[6]));
            return this.BeginSaveDivideByFilter(winnerResult, comboResult, divideBy, minOccur, maxOccur, includePowerBall, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveDivideByFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveDivideByFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveDivideByFilterCompleted(object state) {
            if ((this.SaveDivideByFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveDivideByFilterCompleted(this, new SaveDivideByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveDivideByFilterAsync(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID) {
            this.SaveDivideByFilterAsync(winnerResult, comboResult, divideBy, minOccur, maxOccur, includePowerBall, lottoID, null);
        }
        
        public void SaveDivideByFilterAsync(string winnerResult, string comboResult, int divideBy, int minOccur, int maxOccur, bool includePowerBall, int lottoID, object userState) {
            if ((this.onBeginSaveDivideByFilterDelegate == null)) {
                this.onBeginSaveDivideByFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveDivideByFilter);
            }
            if ((this.onEndSaveDivideByFilterDelegate == null)) {
                this.onEndSaveDivideByFilterDelegate = new EndOperationDelegate(this.OnEndSaveDivideByFilter);
            }
            if ((this.onSaveDivideByFilterCompletedDelegate == null)) {
                this.onSaveDivideByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDivideByFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDivideByFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        divideBy,
                        minOccur,
                        maxOccur,
                        includePowerBall,
                        lottoID}, this.onEndSaveDivideByFilterDelegate, this.onSaveDivideByFilterCompletedDelegate, userState);
        }
        
        public int DeleteDivideByFilter(long filterID, int lottoID) {
            return base.Channel.DeleteDivideByFilter(filterID, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDivideByFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDivideByFilter(filterID, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteDivideByFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteDivideByFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteDivideByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long filterID = ((long)(inValues[0]));
            int lottoID = ((int)(inValues[1]));
            return this.BeginDeleteDivideByFilter(filterID, lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteDivideByFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteDivideByFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDivideByFilterCompleted(object state) {
            if ((this.DeleteDivideByFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDivideByFilterCompleted(this, new DeleteDivideByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDivideByFilterAsync(long filterID, int lottoID) {
            this.DeleteDivideByFilterAsync(filterID, lottoID, null);
        }
        
        public void DeleteDivideByFilterAsync(long filterID, int lottoID, object userState) {
            if ((this.onBeginDeleteDivideByFilterDelegate == null)) {
                this.onBeginDeleteDivideByFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteDivideByFilter);
            }
            if ((this.onEndDeleteDivideByFilterDelegate == null)) {
                this.onEndDeleteDivideByFilterDelegate = new EndOperationDelegate(this.OnEndDeleteDivideByFilter);
            }
            if ((this.onDeleteDivideByFilterCompletedDelegate == null)) {
                this.onDeleteDivideByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDivideByFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDivideByFilterDelegate, new object[] {
                        filterID,
                        lottoID}, this.onEndDeleteDivideByFilterDelegate, this.onDeleteDivideByFilterCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.DivideByFilter[] GetDivideByFilters(int lottoID) {
            return base.Channel.GetDivideByFilters(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDivideByFilters(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDivideByFilters(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.DivideByFilter[] EndGetDivideByFilters(System.IAsyncResult result) {
            return base.Channel.EndGetDivideByFilters(result);
        }
        
        private System.IAsyncResult OnBeginGetDivideByFilters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetDivideByFilters(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetDivideByFilters(System.IAsyncResult result) {
            Renverio.WCFLotto.DivideByFilter[] retVal = this.EndGetDivideByFilters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDivideByFiltersCompleted(object state) {
            if ((this.GetDivideByFiltersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDivideByFiltersCompleted(this, new GetDivideByFiltersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDivideByFiltersAsync(int lottoID) {
            this.GetDivideByFiltersAsync(lottoID, null);
        }
        
        public void GetDivideByFiltersAsync(int lottoID, object userState) {
            if ((this.onBeginGetDivideByFiltersDelegate == null)) {
                this.onBeginGetDivideByFiltersDelegate = new BeginOperationDelegate(this.OnBeginGetDivideByFilters);
            }
            if ((this.onEndGetDivideByFiltersDelegate == null)) {
                this.onEndGetDivideByFiltersDelegate = new EndOperationDelegate(this.OnEndGetDivideByFilters);
            }
            if ((this.onGetDivideByFiltersCompletedDelegate == null)) {
                this.onGetDivideByFiltersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDivideByFiltersCompleted);
            }
            base.InvokeAsync(this.onBeginGetDivideByFiltersDelegate, new object[] {
                        lottoID}, this.onEndGetDivideByFiltersDelegate, this.onGetDivideByFiltersCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.MaxSequentialFilter GetMaxSequentialFilter(int lottoID) {
            return base.Channel.GetMaxSequentialFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMaxSequentialFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMaxSequentialFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.MaxSequentialFilter EndGetMaxSequentialFilter(System.IAsyncResult result) {
            return base.Channel.EndGetMaxSequentialFilter(result);
        }
        
        private System.IAsyncResult OnBeginGetMaxSequentialFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetMaxSequentialFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetMaxSequentialFilter(System.IAsyncResult result) {
            Renverio.WCFLotto.MaxSequentialFilter retVal = this.EndGetMaxSequentialFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMaxSequentialFilterCompleted(object state) {
            if ((this.GetMaxSequentialFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMaxSequentialFilterCompleted(this, new GetMaxSequentialFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMaxSequentialFilterAsync(int lottoID) {
            this.GetMaxSequentialFilterAsync(lottoID, null);
        }
        
        public void GetMaxSequentialFilterAsync(int lottoID, object userState) {
            if ((this.onBeginGetMaxSequentialFilterDelegate == null)) {
                this.onBeginGetMaxSequentialFilterDelegate = new BeginOperationDelegate(this.OnBeginGetMaxSequentialFilter);
            }
            if ((this.onEndGetMaxSequentialFilterDelegate == null)) {
                this.onEndGetMaxSequentialFilterDelegate = new EndOperationDelegate(this.OnEndGetMaxSequentialFilter);
            }
            if ((this.onGetMaxSequentialFilterCompletedDelegate == null)) {
                this.onGetMaxSequentialFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMaxSequentialFilterCompleted);
            }
            base.InvokeAsync(this.onBeginGetMaxSequentialFilterDelegate, new object[] {
                        lottoID}, this.onEndGetMaxSequentialFilterDelegate, this.onGetMaxSequentialFilterCompletedDelegate, userState);
        }
        
        public int SaveMaxSequentialFilter(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID) {
            return base.Channel.SaveMaxSequentialFilter(winnerResult, comboResult, maxOccur, includePowerBall, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveMaxSequentialFilter(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMaxSequentialFilter(winnerResult, comboResult, maxOccur, includePowerBall, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveMaxSequentialFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveMaxSequentialFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveMaxSequentialFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            int maxOccur = ((int)(inValues[2]));
            bool includePowerBall = ((bool)(inValues[3]));
            int lottoID = ((int)(inValues[4]));
            return this.BeginSaveMaxSequentialFilter(winnerResult, comboResult, maxOccur, includePowerBall, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveMaxSequentialFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveMaxSequentialFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveMaxSequentialFilterCompleted(object state) {
            if ((this.SaveMaxSequentialFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveMaxSequentialFilterCompleted(this, new SaveMaxSequentialFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveMaxSequentialFilterAsync(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID) {
            this.SaveMaxSequentialFilterAsync(winnerResult, comboResult, maxOccur, includePowerBall, lottoID, null);
        }
        
        public void SaveMaxSequentialFilterAsync(string winnerResult, string comboResult, int maxOccur, bool includePowerBall, int lottoID, object userState) {
            if ((this.onBeginSaveMaxSequentialFilterDelegate == null)) {
                this.onBeginSaveMaxSequentialFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveMaxSequentialFilter);
            }
            if ((this.onEndSaveMaxSequentialFilterDelegate == null)) {
                this.onEndSaveMaxSequentialFilterDelegate = new EndOperationDelegate(this.OnEndSaveMaxSequentialFilter);
            }
            if ((this.onSaveMaxSequentialFilterCompletedDelegate == null)) {
                this.onSaveMaxSequentialFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMaxSequentialFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMaxSequentialFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        maxOccur,
                        includePowerBall,
                        lottoID}, this.onEndSaveMaxSequentialFilterDelegate, this.onSaveMaxSequentialFilterCompletedDelegate, userState);
        }
        
        public int DeleteeMaxSequentialFilter(int lottoID) {
            return base.Channel.DeleteeMaxSequentialFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteeMaxSequentialFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteeMaxSequentialFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteeMaxSequentialFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteeMaxSequentialFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteeMaxSequentialFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginDeleteeMaxSequentialFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteeMaxSequentialFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteeMaxSequentialFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteeMaxSequentialFilterCompleted(object state) {
            if ((this.DeleteeMaxSequentialFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteeMaxSequentialFilterCompleted(this, new DeleteeMaxSequentialFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteeMaxSequentialFilterAsync(int lottoID) {
            this.DeleteeMaxSequentialFilterAsync(lottoID, null);
        }
        
        public void DeleteeMaxSequentialFilterAsync(int lottoID, object userState) {
            if ((this.onBeginDeleteeMaxSequentialFilterDelegate == null)) {
                this.onBeginDeleteeMaxSequentialFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteeMaxSequentialFilter);
            }
            if ((this.onEndDeleteeMaxSequentialFilterDelegate == null)) {
                this.onEndDeleteeMaxSequentialFilterDelegate = new EndOperationDelegate(this.OnEndDeleteeMaxSequentialFilter);
            }
            if ((this.onDeleteeMaxSequentialFilterCompletedDelegate == null)) {
                this.onDeleteeMaxSequentialFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteeMaxSequentialFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteeMaxSequentialFilterDelegate, new object[] {
                        lottoID}, this.onEndDeleteeMaxSequentialFilterDelegate, this.onDeleteeMaxSequentialFilterCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.TensFilter[] GetTensFilters(int lottoID) {
            return base.Channel.GetTensFilters(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTensFilters(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTensFilters(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.TensFilter[] EndGetTensFilters(System.IAsyncResult result) {
            return base.Channel.EndGetTensFilters(result);
        }
        
        private System.IAsyncResult OnBeginGetTensFilters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetTensFilters(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetTensFilters(System.IAsyncResult result) {
            Renverio.WCFLotto.TensFilter[] retVal = this.EndGetTensFilters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTensFiltersCompleted(object state) {
            if ((this.GetTensFiltersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTensFiltersCompleted(this, new GetTensFiltersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTensFiltersAsync(int lottoID) {
            this.GetTensFiltersAsync(lottoID, null);
        }
        
        public void GetTensFiltersAsync(int lottoID, object userState) {
            if ((this.onBeginGetTensFiltersDelegate == null)) {
                this.onBeginGetTensFiltersDelegate = new BeginOperationDelegate(this.OnBeginGetTensFilters);
            }
            if ((this.onEndGetTensFiltersDelegate == null)) {
                this.onEndGetTensFiltersDelegate = new EndOperationDelegate(this.OnEndGetTensFilters);
            }
            if ((this.onGetTensFiltersCompletedDelegate == null)) {
                this.onGetTensFiltersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTensFiltersCompleted);
            }
            base.InvokeAsync(this.onBeginGetTensFiltersDelegate, new object[] {
                        lottoID}, this.onEndGetTensFiltersDelegate, this.onGetTensFiltersCompletedDelegate, userState);
        }
        
        public int SaveTensFilter(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID) {
            return base.Channel.SaveTensFilter(winnerResult, comboResult, pattern1, pattern2, pattern3, includePowerBall, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveTensFilter(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTensFilter(winnerResult, comboResult, pattern1, pattern2, pattern3, includePowerBall, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveTensFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveTensFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveTensFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            int pattern1 = ((int)(inValues[2]));
            int pattern2 = ((int)(inValues[3]));
            int pattern3 = ((int)(inValues[4]));
            bool includePowerBall = ((bool)(inValues[5]));
            int lottoID = ((int)(inValues[6]));
            return this.BeginSaveTensFilter(winnerResult, comboResult, pattern1, pattern2, pattern3, includePowerBall, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveTensFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveTensFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveTensFilterCompleted(object state) {
            if ((this.SaveTensFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveTensFilterCompleted(this, new SaveTensFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveTensFilterAsync(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID) {
            this.SaveTensFilterAsync(winnerResult, comboResult, pattern1, pattern2, pattern3, includePowerBall, lottoID, null);
        }
        
        public void SaveTensFilterAsync(string winnerResult, string comboResult, int pattern1, int pattern2, int pattern3, bool includePowerBall, int lottoID, object userState) {
            if ((this.onBeginSaveTensFilterDelegate == null)) {
                this.onBeginSaveTensFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveTensFilter);
            }
            if ((this.onEndSaveTensFilterDelegate == null)) {
                this.onEndSaveTensFilterDelegate = new EndOperationDelegate(this.OnEndSaveTensFilter);
            }
            if ((this.onSaveTensFilterCompletedDelegate == null)) {
                this.onSaveTensFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTensFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveTensFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        pattern1,
                        pattern2,
                        pattern3,
                        includePowerBall,
                        lottoID}, this.onEndSaveTensFilterDelegate, this.onSaveTensFilterCompletedDelegate, userState);
        }
        
        public int DeleteTensFilter(long filterID, int lottoID) {
            return base.Channel.DeleteTensFilter(filterID, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteTensFilter(long filterID, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTensFilter(filterID, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteTensFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteTensFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteTensFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long filterID = ((long)(inValues[0]));
            int lottoID = ((int)(inValues[1]));
            return this.BeginDeleteTensFilter(filterID, lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteTensFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteTensFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteTensFilterCompleted(object state) {
            if ((this.DeleteTensFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTensFilterCompleted(this, new DeleteTensFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteTensFilterAsync(long filterID, int lottoID) {
            this.DeleteTensFilterAsync(filterID, lottoID, null);
        }
        
        public void DeleteTensFilterAsync(long filterID, int lottoID, object userState) {
            if ((this.onBeginDeleteTensFilterDelegate == null)) {
                this.onBeginDeleteTensFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteTensFilter);
            }
            if ((this.onEndDeleteTensFilterDelegate == null)) {
                this.onEndDeleteTensFilterDelegate = new EndOperationDelegate(this.OnEndDeleteTensFilter);
            }
            if ((this.onDeleteTensFilterCompletedDelegate == null)) {
                this.onDeleteTensFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTensFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteTensFilterDelegate, new object[] {
                        filterID,
                        lottoID}, this.onEndDeleteTensFilterDelegate, this.onDeleteTensFilterCompletedDelegate, userState);
        }
        
        public int SaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID) {
            return base.Channel.SaveDateFilter(winnerResult, comboResult, use19, use20, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDateFilter(winnerResult, comboResult, use19, use20, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveDateFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveDateFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveDateFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            bool use19 = ((bool)(inValues[2]));
            bool use20 = ((bool)(inValues[3]));
            int lottoID = ((int)(inValues[4]));
            return this.BeginSaveDateFilter(winnerResult, comboResult, use19, use20, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveDateFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveDateFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveDateFilterCompleted(object state) {
            if ((this.SaveDateFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveDateFilterCompleted(this, new SaveDateFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveDateFilterAsync(string winnerResult, string comboResult, bool use19, bool use20, int lottoID) {
            this.SaveDateFilterAsync(winnerResult, comboResult, use19, use20, lottoID, null);
        }
        
        public void SaveDateFilterAsync(string winnerResult, string comboResult, bool use19, bool use20, int lottoID, object userState) {
            if ((this.onBeginSaveDateFilterDelegate == null)) {
                this.onBeginSaveDateFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveDateFilter);
            }
            if ((this.onEndSaveDateFilterDelegate == null)) {
                this.onEndSaveDateFilterDelegate = new EndOperationDelegate(this.OnEndSaveDateFilter);
            }
            if ((this.onSaveDateFilterCompletedDelegate == null)) {
                this.onSaveDateFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDateFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDateFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        use19,
                        use20,
                        lottoID}, this.onEndSaveDateFilterDelegate, this.onSaveDateFilterCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.DateFilter GetDateFilter(int lottoID) {
            return base.Channel.GetDateFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDateFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDateFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.DateFilter EndGetDateFilter(System.IAsyncResult result) {
            return base.Channel.EndGetDateFilter(result);
        }
        
        private System.IAsyncResult OnBeginGetDateFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetDateFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetDateFilter(System.IAsyncResult result) {
            Renverio.WCFLotto.DateFilter retVal = this.EndGetDateFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDateFilterCompleted(object state) {
            if ((this.GetDateFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDateFilterCompleted(this, new GetDateFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDateFilterAsync(int lottoID) {
            this.GetDateFilterAsync(lottoID, null);
        }
        
        public void GetDateFilterAsync(int lottoID, object userState) {
            if ((this.onBeginGetDateFilterDelegate == null)) {
                this.onBeginGetDateFilterDelegate = new BeginOperationDelegate(this.OnBeginGetDateFilter);
            }
            if ((this.onEndGetDateFilterDelegate == null)) {
                this.onEndGetDateFilterDelegate = new EndOperationDelegate(this.OnEndGetDateFilter);
            }
            if ((this.onGetDateFilterCompletedDelegate == null)) {
                this.onGetDateFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDateFilterCompleted);
            }
            base.InvokeAsync(this.onBeginGetDateFilterDelegate, new object[] {
                        lottoID}, this.onEndGetDateFilterDelegate, this.onGetDateFilterCompletedDelegate, userState);
        }
        
        public int DeleteDateFilter(int lottoID) {
            return base.Channel.DeleteDateFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDateFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDateFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteDateFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteDateFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteDateFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginDeleteDateFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteDateFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteDateFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDateFilterCompleted(object state) {
            if ((this.DeleteDateFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDateFilterCompleted(this, new DeleteDateFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDateFilterAsync(int lottoID) {
            this.DeleteDateFilterAsync(lottoID, null);
        }
        
        public void DeleteDateFilterAsync(int lottoID, object userState) {
            if ((this.onBeginDeleteDateFilterDelegate == null)) {
                this.onBeginDeleteDateFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteDateFilter);
            }
            if ((this.onEndDeleteDateFilterDelegate == null)) {
                this.onEndDeleteDateFilterDelegate = new EndOperationDelegate(this.OnEndDeleteDateFilter);
            }
            if ((this.onDeleteDateFilterCompletedDelegate == null)) {
                this.onDeleteDateFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDateFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDateFilterDelegate, new object[] {
                        lottoID}, this.onEndDeleteDateFilterDelegate, this.onDeleteDateFilterCompletedDelegate, userState);
        }
        
        public int SaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID) {
            return base.Channel.SaveOnesFilter(winnerResult, comboResult, maxSeq, lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOnesFilter(winnerResult, comboResult, maxSeq, lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveOnesFilter(System.IAsyncResult result) {
            return base.Channel.EndSaveOnesFilter(result);
        }
        
        private System.IAsyncResult OnBeginSaveOnesFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string winnerResult = ((string)(inValues[0]));
            string comboResult = ((string)(inValues[1]));
            int maxSeq = ((int)(inValues[2]));
            int lottoID = ((int)(inValues[3]));
            return this.BeginSaveOnesFilter(winnerResult, comboResult, maxSeq, lottoID, callback, asyncState);
        }
        
        private object[] OnEndSaveOnesFilter(System.IAsyncResult result) {
            int retVal = this.EndSaveOnesFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveOnesFilterCompleted(object state) {
            if ((this.SaveOnesFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveOnesFilterCompleted(this, new SaveOnesFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveOnesFilterAsync(string winnerResult, string comboResult, int maxSeq, int lottoID) {
            this.SaveOnesFilterAsync(winnerResult, comboResult, maxSeq, lottoID, null);
        }
        
        public void SaveOnesFilterAsync(string winnerResult, string comboResult, int maxSeq, int lottoID, object userState) {
            if ((this.onBeginSaveOnesFilterDelegate == null)) {
                this.onBeginSaveOnesFilterDelegate = new BeginOperationDelegate(this.OnBeginSaveOnesFilter);
            }
            if ((this.onEndSaveOnesFilterDelegate == null)) {
                this.onEndSaveOnesFilterDelegate = new EndOperationDelegate(this.OnEndSaveOnesFilter);
            }
            if ((this.onSaveOnesFilterCompletedDelegate == null)) {
                this.onSaveOnesFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOnesFilterCompleted);
            }
            base.InvokeAsync(this.onBeginSaveOnesFilterDelegate, new object[] {
                        winnerResult,
                        comboResult,
                        maxSeq,
                        lottoID}, this.onEndSaveOnesFilterDelegate, this.onSaveOnesFilterCompletedDelegate, userState);
        }
        
        public string[] GetOnesFilter(int lottoID) {
            return base.Channel.GetOnesFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOnesFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnesFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetOnesFilter(System.IAsyncResult result) {
            return base.Channel.EndGetOnesFilter(result);
        }
        
        private System.IAsyncResult OnBeginGetOnesFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetOnesFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetOnesFilter(System.IAsyncResult result) {
            string[] retVal = this.EndGetOnesFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOnesFilterCompleted(object state) {
            if ((this.GetOnesFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOnesFilterCompleted(this, new GetOnesFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOnesFilterAsync(int lottoID) {
            this.GetOnesFilterAsync(lottoID, null);
        }
        
        public void GetOnesFilterAsync(int lottoID, object userState) {
            if ((this.onBeginGetOnesFilterDelegate == null)) {
                this.onBeginGetOnesFilterDelegate = new BeginOperationDelegate(this.OnBeginGetOnesFilter);
            }
            if ((this.onEndGetOnesFilterDelegate == null)) {
                this.onEndGetOnesFilterDelegate = new EndOperationDelegate(this.OnEndGetOnesFilter);
            }
            if ((this.onGetOnesFilterCompletedDelegate == null)) {
                this.onGetOnesFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnesFilterCompleted);
            }
            base.InvokeAsync(this.onBeginGetOnesFilterDelegate, new object[] {
                        lottoID}, this.onEndGetOnesFilterDelegate, this.onGetOnesFilterCompletedDelegate, userState);
        }
        
        public int DeleteOnesFilter(int lottoID) {
            return base.Channel.DeleteOnesFilter(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOnesFilter(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOnesFilter(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteOnesFilter(System.IAsyncResult result) {
            return base.Channel.EndDeleteOnesFilter(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOnesFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginDeleteOnesFilter(lottoID, callback, asyncState);
        }
        
        private object[] OnEndDeleteOnesFilter(System.IAsyncResult result) {
            int retVal = this.EndDeleteOnesFilter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteOnesFilterCompleted(object state) {
            if ((this.DeleteOnesFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOnesFilterCompleted(this, new DeleteOnesFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteOnesFilterAsync(int lottoID) {
            this.DeleteOnesFilterAsync(lottoID, null);
        }
        
        public void DeleteOnesFilterAsync(int lottoID, object userState) {
            if ((this.onBeginDeleteOnesFilterDelegate == null)) {
                this.onBeginDeleteOnesFilterDelegate = new BeginOperationDelegate(this.OnBeginDeleteOnesFilter);
            }
            if ((this.onEndDeleteOnesFilterDelegate == null)) {
                this.onEndDeleteOnesFilterDelegate = new EndOperationDelegate(this.OnEndDeleteOnesFilter);
            }
            if ((this.onDeleteOnesFilterCompletedDelegate == null)) {
                this.onDeleteOnesFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOnesFilterCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOnesFilterDelegate, new object[] {
                        lottoID}, this.onEndDeleteOnesFilterDelegate, this.onDeleteOnesFilterCompletedDelegate, userState);
        }
        
        public int SaveFavoriteNum(int lottoID, int num) {
            return base.Channel.SaveFavoriteNum(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFavoriteNum(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFavoriteNum(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveFavoriteNum(System.IAsyncResult result) {
            return base.Channel.EndSaveFavoriteNum(result);
        }
        
        private System.IAsyncResult OnBeginSaveFavoriteNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginSaveFavoriteNum(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndSaveFavoriteNum(System.IAsyncResult result) {
            int retVal = this.EndSaveFavoriteNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveFavoriteNumCompleted(object state) {
            if ((this.SaveFavoriteNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveFavoriteNumCompleted(this, new SaveFavoriteNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFavoriteNumAsync(int lottoID, int num) {
            this.SaveFavoriteNumAsync(lottoID, num, null);
        }
        
        public void SaveFavoriteNumAsync(int lottoID, int num, object userState) {
            if ((this.onBeginSaveFavoriteNumDelegate == null)) {
                this.onBeginSaveFavoriteNumDelegate = new BeginOperationDelegate(this.OnBeginSaveFavoriteNum);
            }
            if ((this.onEndSaveFavoriteNumDelegate == null)) {
                this.onEndSaveFavoriteNumDelegate = new EndOperationDelegate(this.OnEndSaveFavoriteNum);
            }
            if ((this.onSaveFavoriteNumCompletedDelegate == null)) {
                this.onSaveFavoriteNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFavoriteNumCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFavoriteNumDelegate, new object[] {
                        lottoID,
                        num}, this.onEndSaveFavoriteNumDelegate, this.onSaveFavoriteNumCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.FavoriteNum[] GetFavoriteNum(int lottoID) {
            return base.Channel.GetFavoriteNum(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFavoriteNum(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFavoriteNum(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.FavoriteNum[] EndGetFavoriteNum(System.IAsyncResult result) {
            return base.Channel.EndGetFavoriteNum(result);
        }
        
        private System.IAsyncResult OnBeginGetFavoriteNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetFavoriteNum(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetFavoriteNum(System.IAsyncResult result) {
            Renverio.WCFLotto.FavoriteNum[] retVal = this.EndGetFavoriteNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFavoriteNumCompleted(object state) {
            if ((this.GetFavoriteNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFavoriteNumCompleted(this, new GetFavoriteNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFavoriteNumAsync(int lottoID) {
            this.GetFavoriteNumAsync(lottoID, null);
        }
        
        public void GetFavoriteNumAsync(int lottoID, object userState) {
            if ((this.onBeginGetFavoriteNumDelegate == null)) {
                this.onBeginGetFavoriteNumDelegate = new BeginOperationDelegate(this.OnBeginGetFavoriteNum);
            }
            if ((this.onEndGetFavoriteNumDelegate == null)) {
                this.onEndGetFavoriteNumDelegate = new EndOperationDelegate(this.OnEndGetFavoriteNum);
            }
            if ((this.onGetFavoriteNumCompletedDelegate == null)) {
                this.onGetFavoriteNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFavoriteNumCompleted);
            }
            base.InvokeAsync(this.onBeginGetFavoriteNumDelegate, new object[] {
                        lottoID}, this.onEndGetFavoriteNumDelegate, this.onGetFavoriteNumCompletedDelegate, userState);
        }
        
        public int DeleteFavoriteNum(int lottoID, int num) {
            return base.Channel.DeleteFavoriteNum(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteFavoriteNum(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFavoriteNum(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteFavoriteNum(System.IAsyncResult result) {
            return base.Channel.EndDeleteFavoriteNum(result);
        }
        
        private System.IAsyncResult OnBeginDeleteFavoriteNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginDeleteFavoriteNum(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndDeleteFavoriteNum(System.IAsyncResult result) {
            int retVal = this.EndDeleteFavoriteNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFavoriteNumCompleted(object state) {
            if ((this.DeleteFavoriteNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFavoriteNumCompleted(this, new DeleteFavoriteNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteFavoriteNumAsync(int lottoID, int num) {
            this.DeleteFavoriteNumAsync(lottoID, num, null);
        }
        
        public void DeleteFavoriteNumAsync(int lottoID, int num, object userState) {
            if ((this.onBeginDeleteFavoriteNumDelegate == null)) {
                this.onBeginDeleteFavoriteNumDelegate = new BeginOperationDelegate(this.OnBeginDeleteFavoriteNum);
            }
            if ((this.onEndDeleteFavoriteNumDelegate == null)) {
                this.onEndDeleteFavoriteNumDelegate = new EndOperationDelegate(this.OnEndDeleteFavoriteNum);
            }
            if ((this.onDeleteFavoriteNumCompletedDelegate == null)) {
                this.onDeleteFavoriteNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFavoriteNumCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFavoriteNumDelegate, new object[] {
                        lottoID,
                        num}, this.onEndDeleteFavoriteNumDelegate, this.onDeleteFavoriteNumCompletedDelegate, userState);
        }
        
        public int SaveFavoritePB(int lottoID, int num) {
            return base.Channel.SaveFavoritePB(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveFavoritePB(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFavoritePB(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveFavoritePB(System.IAsyncResult result) {
            return base.Channel.EndSaveFavoritePB(result);
        }
        
        private System.IAsyncResult OnBeginSaveFavoritePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginSaveFavoritePB(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndSaveFavoritePB(System.IAsyncResult result) {
            int retVal = this.EndSaveFavoritePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveFavoritePBCompleted(object state) {
            if ((this.SaveFavoritePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveFavoritePBCompleted(this, new SaveFavoritePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFavoritePBAsync(int lottoID, int num) {
            this.SaveFavoritePBAsync(lottoID, num, null);
        }
        
        public void SaveFavoritePBAsync(int lottoID, int num, object userState) {
            if ((this.onBeginSaveFavoritePBDelegate == null)) {
                this.onBeginSaveFavoritePBDelegate = new BeginOperationDelegate(this.OnBeginSaveFavoritePB);
            }
            if ((this.onEndSaveFavoritePBDelegate == null)) {
                this.onEndSaveFavoritePBDelegate = new EndOperationDelegate(this.OnEndSaveFavoritePB);
            }
            if ((this.onSaveFavoritePBCompletedDelegate == null)) {
                this.onSaveFavoritePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFavoritePBCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFavoritePBDelegate, new object[] {
                        lottoID,
                        num}, this.onEndSaveFavoritePBDelegate, this.onSaveFavoritePBCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.FavoritePB[] GetFavoritePB(int lottoID) {
            return base.Channel.GetFavoritePB(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFavoritePB(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFavoritePB(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.FavoritePB[] EndGetFavoritePB(System.IAsyncResult result) {
            return base.Channel.EndGetFavoritePB(result);
        }
        
        private System.IAsyncResult OnBeginGetFavoritePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetFavoritePB(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetFavoritePB(System.IAsyncResult result) {
            Renverio.WCFLotto.FavoritePB[] retVal = this.EndGetFavoritePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFavoritePBCompleted(object state) {
            if ((this.GetFavoritePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFavoritePBCompleted(this, new GetFavoritePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFavoritePBAsync(int lottoID) {
            this.GetFavoritePBAsync(lottoID, null);
        }
        
        public void GetFavoritePBAsync(int lottoID, object userState) {
            if ((this.onBeginGetFavoritePBDelegate == null)) {
                this.onBeginGetFavoritePBDelegate = new BeginOperationDelegate(this.OnBeginGetFavoritePB);
            }
            if ((this.onEndGetFavoritePBDelegate == null)) {
                this.onEndGetFavoritePBDelegate = new EndOperationDelegate(this.OnEndGetFavoritePB);
            }
            if ((this.onGetFavoritePBCompletedDelegate == null)) {
                this.onGetFavoritePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFavoritePBCompleted);
            }
            base.InvokeAsync(this.onBeginGetFavoritePBDelegate, new object[] {
                        lottoID}, this.onEndGetFavoritePBDelegate, this.onGetFavoritePBCompletedDelegate, userState);
        }
        
        public int DeleteFavoritePB(int lottoID, int num) {
            return base.Channel.DeleteFavoritePB(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteFavoritePB(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFavoritePB(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteFavoritePB(System.IAsyncResult result) {
            return base.Channel.EndDeleteFavoritePB(result);
        }
        
        private System.IAsyncResult OnBeginDeleteFavoritePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginDeleteFavoritePB(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndDeleteFavoritePB(System.IAsyncResult result) {
            int retVal = this.EndDeleteFavoritePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteFavoritePBCompleted(object state) {
            if ((this.DeleteFavoritePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFavoritePBCompleted(this, new DeleteFavoritePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteFavoritePBAsync(int lottoID, int num) {
            this.DeleteFavoritePBAsync(lottoID, num, null);
        }
        
        public void DeleteFavoritePBAsync(int lottoID, int num, object userState) {
            if ((this.onBeginDeleteFavoritePBDelegate == null)) {
                this.onBeginDeleteFavoritePBDelegate = new BeginOperationDelegate(this.OnBeginDeleteFavoritePB);
            }
            if ((this.onEndDeleteFavoritePBDelegate == null)) {
                this.onEndDeleteFavoritePBDelegate = new EndOperationDelegate(this.OnEndDeleteFavoritePB);
            }
            if ((this.onDeleteFavoritePBCompletedDelegate == null)) {
                this.onDeleteFavoritePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFavoritePBCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFavoritePBDelegate, new object[] {
                        lottoID,
                        num}, this.onEndDeleteFavoritePBDelegate, this.onDeleteFavoritePBCompletedDelegate, userState);
        }
        
        public int SaveNums(int lottoID, Renverio.WCFLotto.UserNumber un) {
            return base.Channel.SaveNums(lottoID, un);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNums(int lottoID, Renverio.WCFLotto.UserNumber un, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNums(lottoID, un, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveNums(System.IAsyncResult result) {
            return base.Channel.EndSaveNums(result);
        }
        
        private System.IAsyncResult OnBeginSaveNums(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            Renverio.WCFLotto.UserNumber un = ((Renverio.WCFLotto.UserNumber)(inValues[1]));
            return this.BeginSaveNums(lottoID, un, callback, asyncState);
        }
        
        private object[] OnEndSaveNums(System.IAsyncResult result) {
            int retVal = this.EndSaveNums(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveNumsCompleted(object state) {
            if ((this.SaveNumsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveNumsCompleted(this, new SaveNumsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveNumsAsync(int lottoID, Renverio.WCFLotto.UserNumber un) {
            this.SaveNumsAsync(lottoID, un, null);
        }
        
        public void SaveNumsAsync(int lottoID, Renverio.WCFLotto.UserNumber un, object userState) {
            if ((this.onBeginSaveNumsDelegate == null)) {
                this.onBeginSaveNumsDelegate = new BeginOperationDelegate(this.OnBeginSaveNums);
            }
            if ((this.onEndSaveNumsDelegate == null)) {
                this.onEndSaveNumsDelegate = new EndOperationDelegate(this.OnEndSaveNums);
            }
            if ((this.onSaveNumsCompletedDelegate == null)) {
                this.onSaveNumsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNumsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNumsDelegate, new object[] {
                        lottoID,
                        un}, this.onEndSaveNumsDelegate, this.onSaveNumsCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.UserNumber[] GetNums(int lottoID) {
            return base.Channel.GetNums(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNums(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNums(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.UserNumber[] EndGetNums(System.IAsyncResult result) {
            return base.Channel.EndGetNums(result);
        }
        
        private System.IAsyncResult OnBeginGetNums(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetNums(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetNums(System.IAsyncResult result) {
            Renverio.WCFLotto.UserNumber[] retVal = this.EndGetNums(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNumsCompleted(object state) {
            if ((this.GetNumsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNumsCompleted(this, new GetNumsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNumsAsync(int lottoID) {
            this.GetNumsAsync(lottoID, null);
        }
        
        public void GetNumsAsync(int lottoID, object userState) {
            if ((this.onBeginGetNumsDelegate == null)) {
                this.onBeginGetNumsDelegate = new BeginOperationDelegate(this.OnBeginGetNums);
            }
            if ((this.onEndGetNumsDelegate == null)) {
                this.onEndGetNumsDelegate = new EndOperationDelegate(this.OnEndGetNums);
            }
            if ((this.onGetNumsCompletedDelegate == null)) {
                this.onGetNumsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNumsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNumsDelegate, new object[] {
                        lottoID}, this.onEndGetNumsDelegate, this.onGetNumsCompletedDelegate, userState);
        }
        
        public int DeleteNums(int lottoID, Renverio.WCFLotto.UserNumber un) {
            return base.Channel.DeleteNums(lottoID, un);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteNums(int lottoID, Renverio.WCFLotto.UserNumber un, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNums(lottoID, un, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteNums(System.IAsyncResult result) {
            return base.Channel.EndDeleteNums(result);
        }
        
        private System.IAsyncResult OnBeginDeleteNums(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            Renverio.WCFLotto.UserNumber un = ((Renverio.WCFLotto.UserNumber)(inValues[1]));
            return this.BeginDeleteNums(lottoID, un, callback, asyncState);
        }
        
        private object[] OnEndDeleteNums(System.IAsyncResult result) {
            int retVal = this.EndDeleteNums(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteNumsCompleted(object state) {
            if ((this.DeleteNumsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteNumsCompleted(this, new DeleteNumsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteNumsAsync(int lottoID, Renverio.WCFLotto.UserNumber un) {
            this.DeleteNumsAsync(lottoID, un, null);
        }
        
        public void DeleteNumsAsync(int lottoID, Renverio.WCFLotto.UserNumber un, object userState) {
            if ((this.onBeginDeleteNumsDelegate == null)) {
                this.onBeginDeleteNumsDelegate = new BeginOperationDelegate(this.OnBeginDeleteNums);
            }
            if ((this.onEndDeleteNumsDelegate == null)) {
                this.onEndDeleteNumsDelegate = new EndOperationDelegate(this.OnEndDeleteNums);
            }
            if ((this.onDeleteNumsCompletedDelegate == null)) {
                this.onDeleteNumsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteNumsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteNumsDelegate, new object[] {
                        lottoID,
                        un}, this.onEndDeleteNumsDelegate, this.onDeleteNumsCompletedDelegate, userState);
        }
        
        public int SaveExcludeNum(int lottoID, int num) {
            return base.Channel.SaveExcludeNum(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveExcludeNum(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveExcludeNum(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveExcludeNum(System.IAsyncResult result) {
            return base.Channel.EndSaveExcludeNum(result);
        }
        
        private System.IAsyncResult OnBeginSaveExcludeNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginSaveExcludeNum(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndSaveExcludeNum(System.IAsyncResult result) {
            int retVal = this.EndSaveExcludeNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveExcludeNumCompleted(object state) {
            if ((this.SaveExcludeNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveExcludeNumCompleted(this, new SaveExcludeNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveExcludeNumAsync(int lottoID, int num) {
            this.SaveExcludeNumAsync(lottoID, num, null);
        }
        
        public void SaveExcludeNumAsync(int lottoID, int num, object userState) {
            if ((this.onBeginSaveExcludeNumDelegate == null)) {
                this.onBeginSaveExcludeNumDelegate = new BeginOperationDelegate(this.OnBeginSaveExcludeNum);
            }
            if ((this.onEndSaveExcludeNumDelegate == null)) {
                this.onEndSaveExcludeNumDelegate = new EndOperationDelegate(this.OnEndSaveExcludeNum);
            }
            if ((this.onSaveExcludeNumCompletedDelegate == null)) {
                this.onSaveExcludeNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveExcludeNumCompleted);
            }
            base.InvokeAsync(this.onBeginSaveExcludeNumDelegate, new object[] {
                        lottoID,
                        num}, this.onEndSaveExcludeNumDelegate, this.onSaveExcludeNumCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.ExcludeNum[] GetExcludeNum(int lottoID) {
            return base.Channel.GetExcludeNum(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExcludeNum(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExcludeNum(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.ExcludeNum[] EndGetExcludeNum(System.IAsyncResult result) {
            return base.Channel.EndGetExcludeNum(result);
        }
        
        private System.IAsyncResult OnBeginGetExcludeNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetExcludeNum(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetExcludeNum(System.IAsyncResult result) {
            Renverio.WCFLotto.ExcludeNum[] retVal = this.EndGetExcludeNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExcludeNumCompleted(object state) {
            if ((this.GetExcludeNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExcludeNumCompleted(this, new GetExcludeNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExcludeNumAsync(int lottoID) {
            this.GetExcludeNumAsync(lottoID, null);
        }
        
        public void GetExcludeNumAsync(int lottoID, object userState) {
            if ((this.onBeginGetExcludeNumDelegate == null)) {
                this.onBeginGetExcludeNumDelegate = new BeginOperationDelegate(this.OnBeginGetExcludeNum);
            }
            if ((this.onEndGetExcludeNumDelegate == null)) {
                this.onEndGetExcludeNumDelegate = new EndOperationDelegate(this.OnEndGetExcludeNum);
            }
            if ((this.onGetExcludeNumCompletedDelegate == null)) {
                this.onGetExcludeNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExcludeNumCompleted);
            }
            base.InvokeAsync(this.onBeginGetExcludeNumDelegate, new object[] {
                        lottoID}, this.onEndGetExcludeNumDelegate, this.onGetExcludeNumCompletedDelegate, userState);
        }
        
        public int DeleteExcludeNum(int lottoID, int num) {
            return base.Channel.DeleteExcludeNum(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteExcludeNum(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteExcludeNum(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteExcludeNum(System.IAsyncResult result) {
            return base.Channel.EndDeleteExcludeNum(result);
        }
        
        private System.IAsyncResult OnBeginDeleteExcludeNum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginDeleteExcludeNum(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndDeleteExcludeNum(System.IAsyncResult result) {
            int retVal = this.EndDeleteExcludeNum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteExcludeNumCompleted(object state) {
            if ((this.DeleteExcludeNumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteExcludeNumCompleted(this, new DeleteExcludeNumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteExcludeNumAsync(int lottoID, int num) {
            this.DeleteExcludeNumAsync(lottoID, num, null);
        }
        
        public void DeleteExcludeNumAsync(int lottoID, int num, object userState) {
            if ((this.onBeginDeleteExcludeNumDelegate == null)) {
                this.onBeginDeleteExcludeNumDelegate = new BeginOperationDelegate(this.OnBeginDeleteExcludeNum);
            }
            if ((this.onEndDeleteExcludeNumDelegate == null)) {
                this.onEndDeleteExcludeNumDelegate = new EndOperationDelegate(this.OnEndDeleteExcludeNum);
            }
            if ((this.onDeleteExcludeNumCompletedDelegate == null)) {
                this.onDeleteExcludeNumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteExcludeNumCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteExcludeNumDelegate, new object[] {
                        lottoID,
                        num}, this.onEndDeleteExcludeNumDelegate, this.onDeleteExcludeNumCompletedDelegate, userState);
        }
        
        public int SaveExcludePB(int lottoID, int num) {
            return base.Channel.SaveExcludePB(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveExcludePB(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveExcludePB(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveExcludePB(System.IAsyncResult result) {
            return base.Channel.EndSaveExcludePB(result);
        }
        
        private System.IAsyncResult OnBeginSaveExcludePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginSaveExcludePB(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndSaveExcludePB(System.IAsyncResult result) {
            int retVal = this.EndSaveExcludePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveExcludePBCompleted(object state) {
            if ((this.SaveExcludePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveExcludePBCompleted(this, new SaveExcludePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveExcludePBAsync(int lottoID, int num) {
            this.SaveExcludePBAsync(lottoID, num, null);
        }
        
        public void SaveExcludePBAsync(int lottoID, int num, object userState) {
            if ((this.onBeginSaveExcludePBDelegate == null)) {
                this.onBeginSaveExcludePBDelegate = new BeginOperationDelegate(this.OnBeginSaveExcludePB);
            }
            if ((this.onEndSaveExcludePBDelegate == null)) {
                this.onEndSaveExcludePBDelegate = new EndOperationDelegate(this.OnEndSaveExcludePB);
            }
            if ((this.onSaveExcludePBCompletedDelegate == null)) {
                this.onSaveExcludePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveExcludePBCompleted);
            }
            base.InvokeAsync(this.onBeginSaveExcludePBDelegate, new object[] {
                        lottoID,
                        num}, this.onEndSaveExcludePBDelegate, this.onSaveExcludePBCompletedDelegate, userState);
        }
        
        public Renverio.WCFLotto.ExcludePB[] GetExcludePB(int lottoID) {
            return base.Channel.GetExcludePB(lottoID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExcludePB(int lottoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExcludePB(lottoID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Renverio.WCFLotto.ExcludePB[] EndGetExcludePB(System.IAsyncResult result) {
            return base.Channel.EndGetExcludePB(result);
        }
        
        private System.IAsyncResult OnBeginGetExcludePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            return this.BeginGetExcludePB(lottoID, callback, asyncState);
        }
        
        private object[] OnEndGetExcludePB(System.IAsyncResult result) {
            Renverio.WCFLotto.ExcludePB[] retVal = this.EndGetExcludePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExcludePBCompleted(object state) {
            if ((this.GetExcludePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExcludePBCompleted(this, new GetExcludePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExcludePBAsync(int lottoID) {
            this.GetExcludePBAsync(lottoID, null);
        }
        
        public void GetExcludePBAsync(int lottoID, object userState) {
            if ((this.onBeginGetExcludePBDelegate == null)) {
                this.onBeginGetExcludePBDelegate = new BeginOperationDelegate(this.OnBeginGetExcludePB);
            }
            if ((this.onEndGetExcludePBDelegate == null)) {
                this.onEndGetExcludePBDelegate = new EndOperationDelegate(this.OnEndGetExcludePB);
            }
            if ((this.onGetExcludePBCompletedDelegate == null)) {
                this.onGetExcludePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExcludePBCompleted);
            }
            base.InvokeAsync(this.onBeginGetExcludePBDelegate, new object[] {
                        lottoID}, this.onEndGetExcludePBDelegate, this.onGetExcludePBCompletedDelegate, userState);
        }
        
        public int DeleteExcludePB(int lottoID, int num) {
            return base.Channel.DeleteExcludePB(lottoID, num);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteExcludePB(int lottoID, int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteExcludePB(lottoID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteExcludePB(System.IAsyncResult result) {
            return base.Channel.EndDeleteExcludePB(result);
        }
        
        private System.IAsyncResult OnBeginDeleteExcludePB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lottoID = ((int)(inValues[0]));
            int num = ((int)(inValues[1]));
            return this.BeginDeleteExcludePB(lottoID, num, callback, asyncState);
        }
        
        private object[] OnEndDeleteExcludePB(System.IAsyncResult result) {
            int retVal = this.EndDeleteExcludePB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteExcludePBCompleted(object state) {
            if ((this.DeleteExcludePBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteExcludePBCompleted(this, new DeleteExcludePBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteExcludePBAsync(int lottoID, int num) {
            this.DeleteExcludePBAsync(lottoID, num, null);
        }
        
        public void DeleteExcludePBAsync(int lottoID, int num, object userState) {
            if ((this.onBeginDeleteExcludePBDelegate == null)) {
                this.onBeginDeleteExcludePBDelegate = new BeginOperationDelegate(this.OnBeginDeleteExcludePB);
            }
            if ((this.onEndDeleteExcludePBDelegate == null)) {
                this.onEndDeleteExcludePBDelegate = new EndOperationDelegate(this.OnEndDeleteExcludePB);
            }
            if ((this.onDeleteExcludePBCompletedDelegate == null)) {
                this.onDeleteExcludePBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteExcludePBCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteExcludePBDelegate, new object[] {
                        lottoID,
                        num}, this.onEndDeleteExcludePBDelegate, this.onDeleteExcludePBCompletedDelegate, userState);
        }
        
        public int ULN(Renverio.WCFLotto.Winner w, string p) {
            return base.Channel.ULN(w, p);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginULN(Renverio.WCFLotto.Winner w, string p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginULN(w, p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndULN(System.IAsyncResult result) {
            return base.Channel.EndULN(result);
        }
        
        private System.IAsyncResult OnBeginULN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Renverio.WCFLotto.Winner w = ((Renverio.WCFLotto.Winner)(inValues[0]));
            string p = ((string)(inValues[1]));
            return this.BeginULN(w, p, callback, asyncState);
        }
        
        private object[] OnEndULN(System.IAsyncResult result) {
            int retVal = this.EndULN(result);
            return new object[] {
                    retVal};
        }
        
        private void OnULNCompleted(object state) {
            if ((this.ULNCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ULNCompleted(this, new ULNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ULNAsync(Renverio.WCFLotto.Winner w, string p) {
            this.ULNAsync(w, p, null);
        }
        
        public void ULNAsync(Renverio.WCFLotto.Winner w, string p, object userState) {
            if ((this.onBeginULNDelegate == null)) {
                this.onBeginULNDelegate = new BeginOperationDelegate(this.OnBeginULN);
            }
            if ((this.onEndULNDelegate == null)) {
                this.onEndULNDelegate = new EndOperationDelegate(this.OnEndULN);
            }
            if ((this.onULNCompletedDelegate == null)) {
                this.onULNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnULNCompleted);
            }
            base.InvokeAsync(this.onBeginULNDelegate, new object[] {
                        w,
                        p}, this.onEndULNDelegate, this.onULNCompletedDelegate, userState);
        }
    }
}
