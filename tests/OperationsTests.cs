/*
 * Checks the combination engine in operations through its counting, generating and filtering
 * calls, mostly with small ranges whose results can be counted by hand. Set and Draw build
 * six-column sets padded with zeros. Passes runs one set through both the single-set check and the
 * draw-list filter and requires the two to agree. Show prints the first three columns of generated
 * sets so they can be compared exactly. Every filter call takes the sum, divisor and decade lists,
 * the max-sequential limit, the 19 and 20 flags and the single-digit limit in that order; generate
 * calls then add favourite and excluded numbers, favourite and excluded bonus balls, and a result
 * limit.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace Renverio.Tests
{
    /// <summary>
    /// The engine behind the Jackpot Maximizer and the Number Picker, called as the two screens
    /// call it: -1 turns the max-sequential and single-digit filters off, null the filter lists.
    /// </summary>
    public class OperationsTests
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets its own operations
        /// object.
        /// </summary>
        private readonly operations o = new operations();

        private static LottoNumber Set(int powerBall, params int[] n)
        {
            // Appending six zeros and taking the first six pads short lists: Set(4, 1, 2, 3) gives
            // columns 1, 2, 3, 0, 0, 0 with bonus ball 4. Any numbers past the sixth are dropped.
            int[] c = n.Concat(new int[6]).ToArray();
            return new LottoNumber { col1 = c[0], col2 = c[1], col3 = c[2], col4 = c[3], col5 = c[4], col6 = c[5], powerBall = powerBall };
        }

        private static Winner Draw(int day, int powerBall, params int[] n)
        {
            // Reuses Set for the padding, then copies the columns into a Winner whose date differs
            // by the given day.
            LottoNumber s = Set(powerBall, n);
            return new Winner { col1 = s.col1, col2 = s.col2, col3 = s.col3, col4 = s.col4, col5 = s.col5, col6 = s.col6, powerBall = powerBall, dateDrawn = new DateTime(2026, 1, day) };
        }

        /// <summary>
        /// The defaults turn every filter off: -1 for the max-sequential and single-digit limits,
        /// false for both date flags and null for the three lists.
        /// </summary>
        private bool Passes(LottoNumber set, int maxSeq = -1, bool use19 = false, bool use20 = false, int ones = -1,
            ObservableCollection<AdditionFilter> add = null, ObservableCollection<DividedByFilter> div = null, ObservableCollection<SLTensFilter> tens = null)
        {
            // The set and the lists are passed by ref. The Winner below is copied from set after
            // this call, so it gets the columns as the call left them.
            bool combo = o.checkComboFilter(ref set, ref add, ref div, ref tens, maxSeq, use19, use20, ones);
            Winner w = new Winner { col1 = set.col1, col2 = set.col2, col3 = set.col3, col4 = set.col4, col5 = set.col5, col6 = set.col6, powerBall = set.powerBall };
            // The draw path passes when the one-draw list comes back with one entry. Asserting
            // that both results are equal makes every Passes call also check that the two paths
            // agree.
            bool draw = o.checkWinnersFilter(new ObservableCollection<Winner> { w }, add, div, tens, maxSeq, use19, use20, ones).Count == 1;
            Assert.Equal(combo, draw);
            return combo;
        }

        /// <summary>
        /// These wrap filter rules, in the order given, in the ObservableCollection type the filter
        /// calls take.
        /// </summary>
        private static ObservableCollection<AdditionFilter> Sums(params AdditionFilter[] f) { return new ObservableCollection<AdditionFilter>(f); }
        private static ObservableCollection<DividedByFilter> Divisors(params DividedByFilter[] f) { return new ObservableCollection<DividedByFilter>(f); }
        private static ObservableCollection<SLTensFilter> Decades(params SLTensFilter[] f) { return new ObservableCollection<SLTensFilter>(f); }

        private static string Show(IEnumerable<LottoNumber> sets)
        {
            // Only columns 1 to 3 are printed, so a pair shows its first empty column as 0. The
            // bonus ball is added as +n only when it is above zero: the pair 1, 2 with bonus ball
            // 2 prints as 1,2,0+2.
            return string.Join(" ", sets.Select(s => s.col1 + "," + s.col2 + "," + s.col3 + (s.powerBall > 0 ? "+" + s.powerBall : "")));
        }

        [Fact]
        public void CountsCombinationsWithAndWithoutBonusBall()
        {
            // Plain combinations: choosing 3 of 1..5 gives 5·4·3/3! = 10.
            Assert.Equal(10, o.getComboCount(1, 5, 3, false, 0, 0));
            // Each combination is paired with each bonus ball, so 10 × 4 balls = 40. Likewise 6 of
            // 1..7 gives 7, and 7 × 2 balls = 14, and 2 of 3..6 gives C(4,2) = 6.
            Assert.Equal(40, o.getComboCount(1, 5, 3, true, 1, 4));
            Assert.Equal(14, o.getComboCount(1, 7, 6, true, 1, 2));
            Assert.Equal(6, o.getComboCount(3, 6, 2, false, 0, 0));

            // With every filter off the filtered count is the whole count.
            Assert.Equal(40, o.getFilteredComboCount(1, 5, 3, true, 1, 4, null, null, null, -1, false, false, -1));
            Assert.Equal(14, o.getFilteredComboCount(1, 7, 6, true, 1, 2, null, null, null, -1, false, false, -1));
        }

        [Fact]
        public void SingleDigitsSaveCountsSetsWithinTheLimit()
        {
            // 1..20 holds two numbers of each last digit: 10 of the 190 pairs repeat a digit.
            Assert.Equal(180, o.getFilteredComboCount(1, 20, 2, false, 0, 0, null, null, null, -1, false, false, 1));
            // A limit of 2 admits every pair, since a pair cannot hold one last digit three times.
            // A limit of 0 admits none.
            Assert.Equal(190, o.getFilteredComboCount(1, 20, 2, false, 0, 0, null, null, null, -1, false, false, 2));
            Assert.Equal(0, o.getFilteredComboCount(1, 20, 2, false, 0, 0, null, null, null, -1, false, false, 0));

            // 3 and 13 share the last digit 3, which is over the limit of 1. Swapping 13 for 14
            // passes, so the zero padding in columns 4 to 6 does not count as repeated 0s.
            Assert.False(Passes(Set(0, 3, 13, 27), ones: 1));
            Assert.True(Passes(Set(0, 3, 14, 27), ones: 1));
            // The bonus ball counts too.
            Assert.False(Passes(Set(13, 3, 14, 27), ones: 1));
            // Three numbers ending in 3 meet a limit of 3 exactly.
            Assert.True(Passes(Set(0, 3, 13, 23), ones: 3));
        }

        [Fact]
        public void BirthdaySaveRejectsSetsThatReadAsDates()
        {
            // Pairs of 18..20 with a bonus ball of 1 or 2: the bonus ball is the month.
            Assert.Equal(6, o.getComboCount(18, 20, 2, true, 1, 2));
            // Of the three pairs, (18,19) and (19,20) hold 19, so the 19 rule leaves (18,20) with
            // each of the two bonus balls, 2 sets. The 20 rule likewise leaves (18,19), 2 sets,
            // and both rules together leave nothing.
            Assert.Equal(2, o.getFilteredComboCount(18, 20, 2, true, 1, 2, null, null, null, -1, true, false, -1));
            Assert.Equal(2, o.getFilteredComboCount(18, 20, 2, true, 1, 2, null, null, null, -1, false, true, -1));
            Assert.Equal(0, o.getFilteredComboCount(18, 20, 2, true, 1, 2, null, null, null, -1, true, true, -1));
            Assert.Equal(6, o.getFilteredComboCount(18, 20, 2, true, 1, 2, null, null, null, -1, false, false, -1));

            // Swapping 23 for 43 changes the result while 5 and 19 stay, so this rule depends on
            // more than 19 and a month.
            Assert.False(Passes(Set(0, 5, 19, 23, 40, 41, 42), use19: true));
            Assert.True(Passes(Set(0, 5, 19, 40, 41, 42, 43), use19: true));
            // With only the 20 rule on, the 19 in this set is not checked.
            Assert.True(Passes(Set(0, 5, 19, 23, 40, 41, 42), use20: true));
            Assert.False(Passes(Set(0, 5, 20, 23, 40, 41, 42), use20: true));
            // Needs a month of at most 12 besides the day.
            Assert.True(Passes(Set(0, 13, 19, 23, 40, 41, 42), use19: true));
        }

        [Fact]
        public void MaxSequentialLimitsRuns()
        {
            // The limit counts steps between consecutive numbers. 5, 6, 7 has two steps and passes
            // a limit of 2; 5, 6, 7, 8 has three and fails. A limit of 0 rejects any adjacent
            // pair, such as 5, 6.
            Assert.True(Passes(Set(0, 5, 6, 7, 20, 30, 40), maxSeq: 2));
            Assert.False(Passes(Set(0, 5, 6, 7, 8, 30, 40), maxSeq: 2));
            Assert.False(Passes(Set(0, 5, 6, 10, 20, 30, 40), maxSeq: 0));
            Assert.True(Passes(Set(0, 5, 7, 10, 20, 30, 40), maxSeq: 0));

            // Past draws are sorted first, and the bonus ball is sorted in with them.
            ObservableCollection<Winner> draws = new ObservableCollection<Winner> { Draw(1, 0, 8, 6, 7, 5), Draw(2, 3, 1, 2, 4), Draw(3, 0, 1, 2, 4) };
            // Draw 1 sorts to 5, 6, 7, 8, three steps. Draw 2 with bonus ball 3 sorts to 1, 2, 3,
            // 4, also three steps. Draw 3 has 1, 2 then 4, one step, and is the only draw kept.
            List<Winner> kept = o.checkWinnersFilter(draws, null, null, null, 2, false, false, -1).ToList();
            Assert.Equal(new[] { draws[2] }, kept);
        }

        [Fact]
        public void SumRangesAreOredAndMayAddTheBonusBall()
        {
            // The main numbers sum to 1+2+3+10+20+30 = 66, and with bonus ball 4 to 70.
            LottoNumber set = Set(4, 1, 2, 3, 10, 20, 30);
            Assert.False(Passes(set, add: Sums(new AdditionFilter { min = 10, max = 65 })));
            Assert.True(Passes(set, add: Sums(new AdditionFilter { min = 66, max = 66 })));
            // 66 lies outside 10..20 but inside 60..70, so one matching range is enough.
            Assert.True(Passes(set, add: Sums(new AdditionFilter { min = 10, max = 20 }, new AdditionFilter { min = 60, max = 70 })));
            Assert.True(Passes(set, add: Sums(new AdditionFilter { min = 70, max = 70, includePowerball = true })));
            // Adding the bonus ball moves the sum to 70, out of 66..66.
            Assert.False(Passes(set, add: Sums(new AdditionFilter { min = 66, max = 66, includePowerball = true })));
        }

        [Fact]
        public void DivisorRulesAreAndedWithinMinAndMax()
        {
            // The main numbers hold two even values (2 and 4), one multiple of 5 and no multiple
            // of 3. Bonus ball 6 adds a third even value when it is included.
            LottoNumber set = Set(6, 2, 4, 5, 11, 13, 17);
            Assert.True(Passes(set, div: Divisors(new DividedByFilter { divisor = 2, minOccurrences = 2, maxOccurrences = 2 })));
            Assert.False(Passes(set, div: Divisors(new DividedByFilter { divisor = 2, minOccurrences = 3, maxOccurrences = 6 })));
            // Two even values exceed the maximum of 1, so the count must lie within both bounds.
            Assert.False(Passes(set, div: Divisors(new DividedByFilter { divisor = 2, minOccurrences = 0, maxOccurrences = 1 })));
            Assert.True(Passes(set, div: Divisors(new DividedByFilter { divisor = 2, minOccurrences = 3, maxOccurrences = 3, includePowerball = true })));
            Assert.True(Passes(set, div: Divisors(
                new DividedByFilter { divisor = 2, minOccurrences = 2, maxOccurrences = 2 },
                new DividedByFilter { divisor = 5, minOccurrences = 1, maxOccurrences = 1 })));
            // The divisor-2 rule holds, but no main number divides by 3, which is below the
            // minimum of 1, so the set fails.
            Assert.False(Passes(set, div: Divisors(
                new DividedByFilter { divisor = 2, minOccurrences = 2, maxOccurrences = 2 },
                new DividedByFilter { divisor = 3, minOccurrences = 1, maxOccurrences = 6 })));
        }

        [Fact]
        public void DecadePatternsWithOneTwoAndThreeValues()
        {
            // One value: some decade holds at least that many.
            Assert.True(Passes(Set(0, 12, 15, 18, 33, 41, 55), tens: Decades(new SLTensFilter { tenPattern1 = 3 })));
            // The 10s and the 40s each hold only two numbers (12, 15 and 41, 45), short of three.
            Assert.False(Passes(Set(0, 12, 15, 33, 41, 45, 55), tens: Decades(new SLTensFilter { tenPattern1 = 3 })));
            // Bonus ball 15 joins 12 and 18 in the 10s once the rule includes it.
            Assert.True(Passes(Set(15, 12, 18, 33, 41, 45, 55), tens: Decades(new SLTensFilter { tenPattern1 = 3, includePowerball = true })));

            // Two values: two decades reach the first, one reaches the second.
            SLTensFilter twoTwoOne = new SLTensFilter { tenPattern1 = 2, tenPattern2 = 1 };
            // The 0s hold 3 and 5 and the 10s hold 12 and 15, two decades of two, with 33 and 41
            // meeting the second value. In the next set only the 0s reach two.
            Assert.True(Passes(Set(0, 3, 5, 12, 15, 33, 41), tens: Decades(twoTwoOne)));
            Assert.False(Passes(Set(0, 3, 5, 7, 12, 33, 41), tens: Decades(twoTwoOne)));

            // Three values: three decades reach the first.
            SLTensFilter twoTwoTwo = new SLTensFilter { tenPattern1 = 2, tenPattern2 = 2, tenPattern3 = 2 };
            // 1, 2 / 11, 12 / 21, 22 fill three decades with two each. The next set has 3 in the
            // 0s, 2 in the 10s and 1 in the 20s, so only two decades reach two.
            Assert.True(Passes(Set(0, 1, 2, 11, 12, 21, 22), tens: Decades(twoTwoTwo)));
            Assert.False(Passes(Set(0, 1, 2, 3, 11, 12, 21), tens: Decades(twoTwoTwo)));

            // The rules are OR-ed.
            Assert.True(Passes(Set(0, 1, 2, 3, 11, 12, 21), tens: Decades(twoTwoTwo, new SLTensFilter { tenPattern1 = 3 })));
        }

        [Fact]
        public void GenerateAppliesEveryFilterInOrder()
        {
            // Pairs of 1..6 summing 5..7 with exactly one even number and no two in a row, 6 excluded.
            ObservableCollection<LottoNumber> sets = o.getFilteredCombos(1, 6, 2, false, 0, 0,
                Sums(new AdditionFilter { min = 5, max = 7 }),
                Divisors(new DividedByFilter { divisor = 2, minOccurrences = 1, maxOccurrences = 1 }),
                Decades(new SLTensFilter { tenPattern1 = 2 }),
                0, true, true, 1, null, null, new List<int> { 6 }, null, 200000);
            // With 6 excluded, the pairs summing 5..7 are 1,4 2,3 1,5 2,4 2,5 and 3,4. Requiring
            // one even number drops 1,5 and 2,4, and banning adjacent pairs drops 2,3 and 3,4,
            // leaving 1,4 and 2,5. The padded zeros are not counted as even numbers.
            Assert.Equal("1,4,0 2,5,0", Show(sets));
        }

        [Fact]
        public void GenerateKeepsFavouritesAndDropsExcludes()
        {
            // Every favourite must appear, so 1 and 2 leave only the third number free: 3, 4 or 5.
            Assert.Equal("1,2,3 1,2,4 1,2,5", Show(o.getFilteredCombos(1, 5, 3, false, 0, 0, null, null, null, -1, false, false, -1,
                new List<int> { 1, 2 }, null, null, null, 200000)));
            // Excluding 1 leaves the four 3-sets of 2..5.
            Assert.Equal("2,3,4 2,3,5 2,4,5 3,4,5", Show(o.getFilteredCombos(1, 5, 3, false, 0, 0, null, null, null, -1, false, false, -1,
                null, null, new List<int> { 1 }, null, 200000)));
            // Favourite 2 with 5 excluded leaves the sets from 1..4 that hold 2.
            Assert.Equal("1,2,3 1,2,4 2,3,4", Show(o.getFilteredCombos(1, 5, 3, false, 0, 0, null, null, null, -1, false, false, -1,
                new List<int> { 2 }, null, new List<int> { 5 }, null, 200000)));

            // A favourite bonus-ball list pins the bonus ball, so each of the three pairs of 1..3
            // comes only with 2.
            Assert.Equal("1,2,0+2 1,3,0+2 2,3,0+2", Show(o.getFilteredCombos(1, 3, 2, true, 1, 3, null, null, null, -1, false, false, -1,
                null, new List<int> { 2 }, null, null, 200000)));
            // Excluding bonus ball 1 leaves balls 2 and 3 for each pair, 3 × 2 = 6 sets, listed
            // pair by pair.
            Assert.Equal("1,2,0+2 1,2,0+3 1,3,0+2 1,3,0+3 2,3,0+2 2,3,0+3", Show(o.getFilteredCombos(1, 3, 2, true, 1, 3, null, null, null, -1, false, false, -1,
                null, null, null, new List<int> { 1 }, 200000)));
            // Ball 1 is both a favourite and excluded, and it is dropped, so exclusion wins and
            // only ball 2 remains.
            Assert.Equal("1,2,0+2 1,3,0+2 2,3,0+2", Show(o.getFilteredCombos(1, 3, 2, true, 1, 3, null, null, null, -1, false, false, -1,
                null, new List<int> { 1, 2 }, null, new List<int> { 1 }, 200000)));
        }

        /// <summary>
        /// With retCount 3 the result holds four sets in generation order, one more than retCount.
        /// A caller that wants at most n sets passes n - 1.
        /// </summary>
        [Fact]
        public void GenerateStopsOnceTheListHoldsMoreThanRetCount()
        {
            // Sets are added while the list holds no more than retCount.
            Assert.Equal("1,2,3 1,2,4 1,2,5 1,3,4", Show(o.getFilteredCombos(1, 5, 3, false, 0, 0, null, null, null, -1, false, false, -1,
                null, null, null, null, 3)));
        }

        [Fact]
        public void ThreeColumnSetsGetTheAnswerOfTheSameDraw()
        {
            // Sum 6..6 in a game of 3 from 1..10: only 1, 2, 3.
            ObservableCollection<AdditionFilter> six = Sums(new AdditionFilter { min = 6, max = 6 });
            // 1+2+3 = 6 is the smallest sum of three distinct numbers and the only one equal to 6.
            Assert.Equal("1,2,3", Show(o.getFilteredCombos(1, 10, 3, false, 0, 0, six, null, null, -1, false, false, -1, null, null, null, null, 200000)));
            Assert.Equal(1, o.getFilteredComboCount(1, 10, 3, false, 0, 0, six, null, null, -1, false, false, -1));
            ObservableCollection<Winner> draws = new ObservableCollection<Winner> { Draw(1, 0, 1, 2, 3), Draw(2, 0, 1, 2, 6) };
            // Draw 2 sums to 1+2+6 = 9 and is dropped.
            Assert.Equal(new[] { draws[0] }, o.checkWinnersFilter(draws, six, null, null, -1, false, false, -1).ToList());

            // 19, 25, 30 and 20, 25, 30 hold no month of 12 or less, so the 19 and 20 rules keep them.
            Assert.Equal("19,25,30", Show(o.getFilteredCombos(1, 31, 3, false, 0, 0, null, null, null, -1, true, false, -1,
                new List<int> { 19, 25, 30 }, null, null, null, 200000)));
            // The draw path keeps the same three numbers that the generator keeps.
            Assert.Single(o.checkWinnersFilter(new ObservableCollection<Winner> { Draw(1, 0, 19, 25, 30) }, null, null, null, -1, true, false, -1));
            Assert.Equal("20,25,30", Show(o.getFilteredCombos(1, 31, 3, false, 0, 0, null, null, null, -1, false, true, -1,
                new List<int> { 20, 25, 30 }, null, null, null, 200000)));

            // No two in a row among 3 of 1..5: only 1, 3, 5; the unused columns start no run.
            Assert.Equal(1, o.getFilteredComboCount(1, 5, 3, false, 0, 0, null, null, null, 0, false, false, -1));
            // If the padding zeros counted, 0 and 1 would form a run and reject 1, 3, 5.
            Assert.Equal("1,3,5", Show(o.getFilteredCombos(1, 5, 3, false, 0, 0, null, null, null, 0, false, false, -1, null, null, null, null, 200000)));
        }

        [Fact]
        public void WinningNumbersKeepTheirOrder()
        {
            ObservableCollection<Winner> draws = new ObservableCollection<Winner> {
                Draw(1, 0, 5, 19, 23), Draw(2, 0, 3, 13, 27), Draw(3, 0, 1, 14, 40), Draw(4, 0, 2, 9, 33) };
            // With every filter off, all four draws return in their input order. With the 19 rule
            // and a limit of 1, draw 1 (5, 19, 23) and draw 2 (3 and 13 share a last digit) go,
            // leaving draws 3 and 4 in order.
            Assert.Equal(draws.ToList(), o.checkWinnersFilter(draws, null, null, null, -1, false, false, -1).ToList());
            // Apply saved filters: the 19 rule and a single-digit limit of 1.
            Assert.Equal(new[] { draws[2], draws[3] }, o.checkWinnersFilter(draws, null, null, null, -1, true, false, 1).ToList());
            // The filtered list is a separate collection; the input still holds its four draws.
            Assert.Equal(4, draws.Count);
        }
    }
}
