/*
 * Exercises the lottery service end to end. A static initializer starts one LottoService host on a
 * free localhost port. Every test reaches that host through Reply, which opens a fresh
 * WCFLottoClient, starts one Async call and blocks until its Completed event fires. The service
 * reads its lotteries from lottos.json beside the test binaries. The tests check that data, then
 * round-trip the saved lists of lottery 1 by loading, saving, reloading and deleting. The host and
 * its saved data live for the whole run, so each test expects its lists in the state the data file
 * leaves them.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Renverio.Stubs;
using Renverio.WCFLotto;
using Xunit;

namespace Renverio.Tests
{
    /// <summary>
    /// The service calls of the screens, through the generated client and its Async calls and
    /// Completed events, against the stand-in hosted once per test run on a free localhost port.
    /// Each test keeps to its own saved lists, so they may run in any order.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// A static initializer runs once for the type, so all tests share one host and one
        /// address.
        /// </summary>
        private static readonly string address = Start();

        private static string Start()
        {
            // Binding to port 0 makes the system pick an unused port. The listener is stopped at
            // once so the service host can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string address = "http://localhost:" + port + "/WCFLotto";
            // Building the path from the base directory finds the file whatever the runner's
            // working directory is.
            LottoService service = new LottoService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lottos.json"));
            // The host object is not kept, so it stays open until the test process ends.
            LottoService.Host(service, address).Open();
            return address;
        }

        /// <summary>
        /// Starts one call on a new client and returns its Completed event. The client stays open
        /// until the reply is in (Mono's WCF drops a call whose client is closed first).
        /// </summary>
        private static T Reply<T>(Action<WCFLottoClient, EventHandler<T>> call) where T : AsyncCompletedEventArgs
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // Raises the received-message limit from the binding's 65,536-byte default to 4 MiB,
            // so large replies such as every lottery with its draws get through.
            binding.MaxReceivedMessageSize = 4194304;
            WCFLottoClient wcl = new WCFLottoClient(binding, new EndpointAddress(address));
            // The handler writes reply and done on the thread that raises the Completed event;
            // this method reads reply only after WaitOne returns.
            T reply = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The caller's lambda subscribes this handler before it starts the call, so the
            // handler is attached before any reply can arrive.
            call(wcl, (s, e) => { reply = e; done.Set(); });
            // Waits at most 30 seconds, so a missing reply fails the test instead of blocking the
            // run.
            Assert.True(done.WaitOne(30000), "no reply");
            wcl.Close();
            // Checking Error first reports a service fault here rather than when a caller reads
            // Result.
            Assert.Null(reply.Error);
            return reply;
        }

        [Fact]
        public void GetUserLottosBringsEachLotteryWithItsDraws()
        {
            // Result is the array of lotteries from the data file. The user name and password are
            // passed as given.
            Lottery[] lottos = Reply<GetUserLottosCompletedEventArgs>((c, h) => { c.GetUserLottosCompleted += h; c.GetUserLottosAsync("user", "password"); }).Result;

            Lottery bonus = lottos.Single(l => l.ID == 1);
            // Comparing the fields as one object array shows all of them on a mismatch: 5 columns
            // of 1..32 and a bonus ball of 1..8.
            Assert.Equal(new object[] { 5, 1, 32, true, 1, 8, "Bonus Ball" },
                new object[] { bonus.Columns, bonus.MinNumbers, bonus.MaxNumbers, bonus.hasPowerball, bonus.PowerBallMin, bonus.PowerBallMax, bonus.PowerballName });
            Assert.Equal(36, bonus.Winners.Length);
            WCFLotto.Winner first = bonus.Winners[0];
            Assert.Equal(new DateTime(2026, 6, 3), first.Date);
            // With five columns, num6 is null; the first draw's bonus ball is 2.
            Assert.Equal(new byte?[] { 4, 5, 10, 21, 26, null, 2 }, new[] { first.num1, first.num2, first.num3, first.num4, first.num5, first.num6, first.PowerBall });

            Lottery plain = lottos.Single(l => l.ID == 2);
            Assert.Equal(6, plain.Columns);
            Assert.False(plain.hasPowerball);
            Assert.Equal(36, plain.Winners.Length);
            // Lottery 2 has no bonus ball, so every draw's PowerBall is null.
            Assert.All(plain.Winners, w => Assert.Null(w.PowerBall));
        }

        [Fact]
        public void BirthdayFilterLoadsSavesAndDeletes()
        {
            Func<DateFilter> load = () => Reply<GetDateFilterCompletedEventArgs>((c, h) => { c.GetDateFilterCompleted += h; c.GetDateFilterAsync(1); }).Result;
            // Lottery 1 starts with no birthday filter, so load returns null rather than an empty
            // object.
            Assert.Null(load());

            // The arguments are winner results, combo results, the 19 and 20 flags, then the
            // lottery ID.
            Reply<SaveDateFilterCompletedEventArgs>((c, h) => { c.SaveDateFilterCompleted += h; c.SaveDateFilterAsync("winners", "combos", true, false, 1); });
            DateFilter df = load();
            Assert.Equal(new object[] { true, false, "combos", "winners" }, new object[] { df.use19, df.use20, df.comboResults, df.winnerResults });

            Reply<DeleteDateFilterCompletedEventArgs>((c, h) => { c.DeleteDateFilterCompleted += h; c.DeleteDateFilterAsync(1); });
            // After the delete the filter is gone, leaving lottery 1 as it started.
            Assert.Null(load());
        }

        [Fact]
        public void SingleDigitFilterLoadsSavesAndDeletes()
        {
            Func<string[]> load = () => Reply<GetOnesFilterCompletedEventArgs>((c, h) => { c.GetOnesFilterCompleted += h; c.GetOnesFilterAsync(1); }).Result;
            Assert.Null(load());

            Reply<SaveOnesFilterCompletedEventArgs>((c, h) => { c.SaveOnesFilterCompleted += h; c.SaveOnesFilterAsync("winners", "combos", 2, 1); });
            // The filter comes back as strings in the reverse order of the save arguments: the
            // limit 2, then the combo and winner results.
            Assert.Equal(new[] { "2", "combos", "winners" }, load());

            Reply<DeleteOnesFilterCompletedEventArgs>((c, h) => { c.DeleteOnesFilterCompleted += h; c.DeleteOnesFilterAsync(1); });
            Assert.Null(load());
        }

        [Fact]
        public void FavoriteNumbersAddListRemove()
        {
            Func<int[]> load = () => Reply<GetFavoriteNumCompletedEventArgs>((c, h) => { c.GetFavoriteNumCompleted += h; c.GetFavoriteNumAsync(1); }).Result.Select(n => n.Num).ToArray();
            Assert.Empty(load());
            Reply<SaveFavoriteNumCompletedEventArgs>((c, h) => { c.SaveFavoriteNumCompleted += h; c.SaveFavoriteNumAsync(1, 7); });
            Reply<SaveFavoriteNumCompletedEventArgs>((c, h) => { c.SaveFavoriteNumCompleted += h; c.SaveFavoriteNumAsync(1, 3); });
            // Numbers come back in the order saved, 7 then 3, and deleting 7 removes only that
            // entry.
            Assert.Equal(new[] { 7, 3 }, load());
            Reply<DeleteFavoriteNumCompletedEventArgs>((c, h) => { c.DeleteFavoriteNumCompleted += h; c.DeleteFavoriteNumAsync(1, 7); });
            Assert.Equal(new[] { 3 }, load());
        }

        [Fact]
        public void FavoriteBonusBallsAddListRemove()
        {
            Func<int[]> load = () => Reply<GetFavoritePBCompletedEventArgs>((c, h) => { c.GetFavoritePBCompleted += h; c.GetFavoritePBAsync(1); }).Result.Select(n => n.Num).ToArray();
            Reply<SaveFavoritePBCompletedEventArgs>((c, h) => { c.SaveFavoritePBCompleted += h; c.SaveFavoritePBAsync(1, 4); });
            // Only the saved ball 4 is listed, so lottery 1 starts with no favourite bonus balls,
            // and the delete empties the list again.
            Assert.Equal(new[] { 4 }, load());
            Reply<DeleteFavoritePBCompletedEventArgs>((c, h) => { c.DeleteFavoritePBCompleted += h; c.DeleteFavoritePBAsync(1, 4); });
            Assert.Empty(load());
        }

        [Fact]
        public void ExcludedNumbersAddListRemove()
        {
            Func<int[]> load = () => Reply<GetExcludeNumCompletedEventArgs>((c, h) => { c.GetExcludeNumCompleted += h; c.GetExcludeNumAsync(1); }).Result.Select(n => n.Num).ToArray();
            Reply<SaveExcludeNumCompletedEventArgs>((c, h) => { c.SaveExcludeNumCompleted += h; c.SaveExcludeNumAsync(1, 12); });
            // Only 12 is listed after the save, so lottery 1 starts with no excluded numbers.
            Assert.Equal(new[] { 12 }, load());
            Reply<DeleteExcludeNumCompletedEventArgs>((c, h) => { c.DeleteExcludeNumCompleted += h; c.DeleteExcludeNumAsync(1, 12); });
            Assert.Empty(load());
        }

        [Fact]
        public void ExcludedBonusBallsAddListRemove()
        {
            Func<int[]> load = () => Reply<GetExcludePBCompletedEventArgs>((c, h) => { c.GetExcludePBCompleted += h; c.GetExcludePBAsync(1); }).Result.Select(n => n.Num).ToArray();
            Reply<SaveExcludePBCompletedEventArgs>((c, h) => { c.SaveExcludePBCompleted += h; c.SaveExcludePBAsync(1, 6); });
            // After the save the list holds only 6, and the delete leaves it empty again.
            Assert.Equal(new[] { 6 }, load());
            Reply<DeleteExcludePBCompletedEventArgs>((c, h) => { c.DeleteExcludePBCompleted += h; c.DeleteExcludePBAsync(1, 6); });
            Assert.Empty(load());
        }

        [Fact]
        public void MyNumbersSaveListRemove()
        {
            // Each row is joined as six numbers and then the bonus ball; an unset Num6 shows as 0.
            Func<string[]> load = () => Reply<GetNumsCompletedEventArgs>((c, h) => { c.GetNumsCompleted += h; c.GetNumsAsync(1); }).Result
                .Select(u => string.Join(",", u.Num1, u.Num2, u.Num3, u.Num4, u.Num5, u.Num6, u.PowerBall)).ToArray();
            UserNumber first = new UserNumber { Num1 = 1, Num2 = 5, Num3 = 9, Num4 = 20, Num5 = 31, PowerBall = 2 };
            UserNumber second = new UserNumber { Num1 = 1, Num2 = 5, Num3 = 9, Num4 = 20, Num5 = 31, PowerBall = 3 };
            // The two rows differ only in the bonus ball, so both are kept and listed in save
            // order.
            Reply<SaveNumsCompletedEventArgs>((c, h) => { c.SaveNumsCompleted += h; c.SaveNumsAsync(1, first); });
            Reply<SaveNumsCompletedEventArgs>((c, h) => { c.SaveNumsCompleted += h; c.SaveNumsAsync(1, second); });
            Assert.Equal(new[] { "1,5,9,20,31,0,2", "1,5,9,20,31,0,3" }, load());

            // The screen sends back the row it got from GetNums.
            UserNumber selected = Reply<GetNumsCompletedEventArgs>((c, h) => { c.GetNumsCompleted += h; c.GetNumsAsync(1); }).Result[1];
            // Deletes the row at index 1, the one with bonus ball 3.
            Reply<DeleteNumsCompletedEventArgs>((c, h) => { c.DeleteNumsCompleted += h; c.DeleteNumsAsync(1, selected); });
            Assert.Equal(new[] { "1,5,9,20,31,0,2" }, load());
        }

        [Fact]
        public void GenerateGetsTheSavedFilterLists()
        {
            // Lottery 1 holds one saved rule of each kind: sums of 60..110 without the bonus ball,
            // 1 to 4 numbers divisible by 2, and decade pattern 2 with the other two values 0. Its
            // max-sequential limit is 1.
            UserAdditionFilter sum = Reply<GetAdditionFiltersCompletedEventArgs>((c, h) => { c.GetAdditionFiltersCompleted += h; c.GetAdditionFiltersAsync(1); }).Result.Single();
            Assert.Equal(new object[] { false, 60, 110 }, new object[] { sum.IncludePowerBall, sum.Min, sum.Max });
            DivideByFilter div = Reply<GetDivideByFiltersCompletedEventArgs>((c, h) => { c.GetDivideByFiltersCompleted += h; c.GetDivideByFiltersAsync(1); }).Result.Single();
            Assert.Equal(new[] { 2, 1, 4 }, new[] { div.DivideBy, div.MinOccur, div.MaxOccur });
            TensFilter tens = Reply<GetTensFiltersCompletedEventArgs>((c, h) => { c.GetTensFiltersCompleted += h; c.GetTensFiltersAsync(1); }).Result.Single();
            Assert.Equal(new[] { 2, 0, 0 }, new[] { tens.Pattern1, tens.pattern2, tens.pattern3 });
            Assert.Equal(1, Reply<GetMaxSequentialFilterCompletedEventArgs>((c, h) => { c.GetMaxSequentialFilterCompleted += h; c.GetMaxSequentialFilterAsync(1); }).Result.MaxSequential);

            // A lottery with no filters: empty lists and no max-sequential filter.
            Assert.Empty(Reply<GetAdditionFiltersCompletedEventArgs>((c, h) => { c.GetAdditionFiltersCompleted += h; c.GetAdditionFiltersAsync(2); }).Result);
            Assert.Empty(Reply<GetDivideByFiltersCompletedEventArgs>((c, h) => { c.GetDivideByFiltersCompleted += h; c.GetDivideByFiltersAsync(2); }).Result);
            Assert.Empty(Reply<GetTensFiltersCompletedEventArgs>((c, h) => { c.GetTensFiltersCompleted += h; c.GetTensFiltersAsync(2); }).Result);
            // For lottery 2 the three lists come back empty, not null, while the missing
            // max-sequential filter comes back as null.
            Assert.Null(Reply<GetMaxSequentialFilterCompletedEventArgs>((c, h) => { c.GetMaxSequentialFilterCompleted += h; c.GetMaxSequentialFilterAsync(2); }).Result);
        }
    }
}
