// Stand-in for the lottery service. It serves only the operations that the client's screens call,
// under the contract name, operation names and parameter names of src/WCFLotto/WCFLotto.cs, with
// the client's own data contracts. Sign-in is not checked: every user gets every lottery of the
// data file. What the client saves is kept in memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using Renverio.WCFLotto;

namespace Renverio.Stubs
{
    [ServiceContract(Name = "WCFLotto", Namespace = "http://tempuri.org/")]
    public interface ILottoService
    {
        [OperationContract]
        Lottery[] GetUserLottos(string userName, string password);

        [OperationContract]
        UserAdditionFilter[] GetAdditionFilters(int lottoID);

        [OperationContract]
        DivideByFilter[] GetDivideByFilters(int lottoID);

        [OperationContract]
        TensFilter[] GetTensFilters(int lottoID);

        [OperationContract]
        MaxSequentialFilter GetMaxSequentialFilter(int lottoID);

        [OperationContract]
        int SaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID);

        [OperationContract]
        DateFilter GetDateFilter(int lottoID);

        [OperationContract]
        int DeleteDateFilter(int lottoID);

        [OperationContract]
        int SaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID);

        [OperationContract]
        string[] GetOnesFilter(int lottoID);

        [OperationContract]
        int DeleteOnesFilter(int lottoID);

        [OperationContract]
        int SaveFavoriteNum(int lottoID, int num);

        [OperationContract]
        FavoriteNum[] GetFavoriteNum(int lottoID);

        [OperationContract]
        int DeleteFavoriteNum(int lottoID, int num);

        [OperationContract]
        int SaveFavoritePB(int lottoID, int num);

        [OperationContract]
        FavoritePB[] GetFavoritePB(int lottoID);

        [OperationContract]
        int DeleteFavoritePB(int lottoID, int num);

        [OperationContract]
        int SaveNums(int lottoID, UserNumber un);

        [OperationContract]
        UserNumber[] GetNums(int lottoID);

        [OperationContract]
        int DeleteNums(int lottoID, UserNumber un);

        [OperationContract]
        int SaveExcludeNum(int lottoID, int num);

        [OperationContract]
        ExcludeNum[] GetExcludeNum(int lottoID);

        [OperationContract]
        int DeleteExcludeNum(int lottoID, int num);

        [OperationContract]
        int SaveExcludePB(int lottoID, int num);

        [OperationContract]
        ExcludePB[] GetExcludePB(int lottoID);

        [OperationContract]
        int DeleteExcludePB(int lottoID, int num);
    }

    /// <summary>
    /// One lottery of the data file, with the filters the client reads but never saves.
    /// </summary>
    public class LottoData
    {
        public Lottery Lottery { get; set; }
        public UserAdditionFilter[] AdditionFilters { get; set; }
        public DivideByFilter[] DivideByFilters { get; set; }
        public TensFilter[] TensFilters { get; set; }
        public MaxSequentialFilter MaxSequentialFilter { get; set; }
    }

    /// <summary>
    /// What the client has saved for one lottery.
    /// </summary>
    class Saved
    {
        public DateFilter dateFilter;
        public string[] onesFilter;
        public List<int> favoriteNums = new List<int>();
        public List<int> favoritePBs = new List<int>();
        public List<int> excludeNums = new List<int>();
        public List<int> excludePBs = new List<int>();
        public List<UserNumber> nums = new List<UserNumber>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LottoService : ILottoService
    {
        private List<LottoData> lottos;
        private Dictionary<int, Saved> saved = new Dictionary<int, Saved>();

        public LottoService(string dataFile)
        {
            lottos = JsonConvert.DeserializeObject<List<LottoData>>(File.ReadAllText(dataFile));
        }

        /// <summary>
        /// A host for the service on basicHttpBinding, with room for a lottery and its draws.
        /// </summary>
        public static ServiceHost Host(LottoService service, string address)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = 4194304;
            host.AddServiceEndpoint(typeof(ILottoService), binding, "");
            return host;
        }

        private LottoData Data(int lottoID)
        {
            return lottos.FirstOrDefault(l => l.Lottery.ID == lottoID) ?? new LottoData();
        }

        private Saved For(int lottoID)
        {
            lock (saved)
            {
                Saved s;
                if (!saved.TryGetValue(lottoID, out s))
                {
                    s = new Saved();
                    saved[lottoID] = s;
                }
                return s;
            }
        }

        public Lottery[] GetUserLottos(string userName, string password)
        {
            return lottos.Select(l => l.Lottery).ToArray();
        }

        public UserAdditionFilter[] GetAdditionFilters(int lottoID)
        {
            return Data(lottoID).AdditionFilters ?? new UserAdditionFilter[0];
        }

        public DivideByFilter[] GetDivideByFilters(int lottoID)
        {
            return Data(lottoID).DivideByFilters ?? new DivideByFilter[0];
        }

        public TensFilter[] GetTensFilters(int lottoID)
        {
            return Data(lottoID).TensFilters ?? new TensFilter[0];
        }

        public MaxSequentialFilter GetMaxSequentialFilter(int lottoID)
        {
            return Data(lottoID).MaxSequentialFilter;
        }

        public int SaveDateFilter(string winnerResult, string comboResult, bool use19, bool use20, int lottoID)
        {
            lock (saved)
            {
                DateFilter df = new DateFilter();
                df.use19 = use19;
                df.use20 = use20;
                df.comboResults = comboResult;
                df.winnerResults = winnerResult;
                For(lottoID).dateFilter = df;
                return 1;
            }
        }

        public DateFilter GetDateFilter(int lottoID)
        {
            lock (saved)
            {
                return For(lottoID).dateFilter;
            }
        }

        public int DeleteDateFilter(int lottoID)
        {
            lock (saved)
            {
                For(lottoID).dateFilter = null;
                return 1;
            }
        }

        public int SaveOnesFilter(string winnerResult, string comboResult, int maxSeq, int lottoID)
        {
            lock (saved)
            {
                For(lottoID).onesFilter = new string[] { maxSeq.ToString(), comboResult, winnerResult };
                return 1;
            }
        }

        public string[] GetOnesFilter(int lottoID)
        {
            lock (saved)
            {
                return For(lottoID).onesFilter;
            }
        }

        public int DeleteOnesFilter(int lottoID)
        {
            lock (saved)
            {
                For(lottoID).onesFilter = null;
                return 1;
            }
        }

        public int SaveFavoriteNum(int lottoID, int num)
        {
            return Add(For(lottoID).favoriteNums, num);
        }

        public FavoriteNum[] GetFavoriteNum(int lottoID)
        {
            return Copy(For(lottoID).favoriteNums).Select(n => new FavoriteNum { Num = n }).ToArray();
        }

        public int DeleteFavoriteNum(int lottoID, int num)
        {
            return Remove(For(lottoID).favoriteNums, num);
        }

        public int SaveFavoritePB(int lottoID, int num)
        {
            return Add(For(lottoID).favoritePBs, num);
        }

        public FavoritePB[] GetFavoritePB(int lottoID)
        {
            return Copy(For(lottoID).favoritePBs).Select(n => new FavoritePB { Num = n }).ToArray();
        }

        public int DeleteFavoritePB(int lottoID, int num)
        {
            return Remove(For(lottoID).favoritePBs, num);
        }

        public int SaveExcludeNum(int lottoID, int num)
        {
            return Add(For(lottoID).excludeNums, num);
        }

        public ExcludeNum[] GetExcludeNum(int lottoID)
        {
            return Copy(For(lottoID).excludeNums).Select(n => new ExcludeNum { Num = n }).ToArray();
        }

        public int DeleteExcludeNum(int lottoID, int num)
        {
            return Remove(For(lottoID).excludeNums, num);
        }

        public int SaveExcludePB(int lottoID, int num)
        {
            return Add(For(lottoID).excludePBs, num);
        }

        public ExcludePB[] GetExcludePB(int lottoID)
        {
            return Copy(For(lottoID).excludePBs).Select(n => new ExcludePB { Num = n }).ToArray();
        }

        public int DeleteExcludePB(int lottoID, int num)
        {
            return Remove(For(lottoID).excludePBs, num);
        }

        public int SaveNums(int lottoID, UserNumber un)
        {
            return Add(For(lottoID).nums, un);
        }

        public UserNumber[] GetNums(int lottoID)
        {
            return Copy(For(lottoID).nums).ToArray();
        }

        /// <summary>
        /// Deletes the first saved row whose numbers and bonus ball match the row sent.
        /// </summary>
        public int DeleteNums(int lottoID, UserNumber un)
        {
            lock (saved)
            {
                List<UserNumber> nums = For(lottoID).nums;
                int i = nums.FindIndex(n => n.Num1 == un.Num1 && n.Num2 == un.Num2 && n.Num3 == un.Num3 && n.Num4 == un.Num4
                    && n.Num5 == un.Num5 && n.Num6 == un.Num6 && n.PowerBall == un.PowerBall);
                if (i < 0)
                    return 0;
                nums.RemoveAt(i);
                return 1;
            }
        }

        private int Add<T>(List<T> list, T item)
        {
            lock (saved)
            {
                list.Add(item);
                return 1;
            }
        }

        private List<T> Copy<T>(List<T> list)
        {
            lock (saved)
            {
                return new List<T>(list);
            }
        }

        private int Remove(List<int> list, int num)
        {
            lock (saved)
            {
                return list.RemoveAll(n => n == num);
            }
        }
    }
}
