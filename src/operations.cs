/*
 * Enumerates every strictly increasing pick of `columns` numbers (two to six) from min to max,
 * optionally paired with each powerball in a range. It can count all picks, count only the picks
 * that pass a set of filters, or collect passing picks up to a cap. checkComboFilter is the shared
 * test that the enumerating methods call for each pick, and checkWinnersFilter applies the same
 * filters to a collection of Winner records. The filters run in a fixed order: repeated last
 * digits, date-like 19 or 20 patterns, consecutive runs, sum ranges, divisor counts, then decade
 * patterns. The class keeps no state between calls.
 */
using System;
using System.Linq;
using System.Windows.Media.Animation;
using System.Windows;
using Point = System.Windows.Point;
using System.Collections.ObjectModel;
using System.Collections.Generic;
namespace Renverio {
    /// <summary>
    /// Every method works only on its arguments and locals, so calls can come in any order and one
    /// instance can be reused. Picks live in LottoNumber objects whose unused columns hold 0. No
    /// filter stage lets a 0 filler raise a count or break its own rule, so a three-column pick is
    /// judged only on its three numbers and its powerball.
    /// </summary>
    public class operations {
        /// <summary>
        /// Counts picks by walking the same nested loops as the other methods and adding one per
        /// pick, or one per pick and powerball when isLastPowerBall is set. Example: min 1, max 5,
        /// columns 3 gives C(5,3) = 10, and with powerballs 1 to 2 each pick counts twice, giving
        /// 20. A columns value outside 2 to 6 reaches no counting branch and returns 0. So does min
        /// above max, or intPowerBallMin above intPowerBallMax when isLastPowerBall is set. Runtime
        /// grows with the count returned, since every counted pick is visited.
        /// </summary>
        public int getComboCount(int min, int max, int columns, bool isLastPowerBall, int intPowerBallMin, int intPowerBallMax) {
            int num = 0;
            try {
                // Each deeper loop starts one above the index before it, so every pick is strictly
                // increasing and each set of numbers is visited once, in lexicographic order. The
                // bound max + 1 makes max itself reachable.
                for (int i = min; i < max + 1; i++) {
                    for (int i2 = i + 1; i2 < max + 1; i2++) {
                        if (columns == 2) {
                            if (isLastPowerBall) {
                                // The powerball loop is inclusive at both ends, so it multiplies
                                // the count by intPowerBallMax - intPowerBallMin + 1. For 1 to 10
                                // that is ten per pick.
                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                    num++;
                                }
                            } else {
                                num++;
                            }
                        }
                        else {
                            // For more than two columns the third number runs above i2. Counting
                            // happens at the depth that equals columns, and no deeper loop runs
                            // there.
                            for (int i3 = i2 + 1; i3 < max + 1; i3++) {
                                if (columns == 3) {
                                    if (isLastPowerBall) {
                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                            num++;
                                        }
                                    } else {
                                        num++;
                                    }
                                }
                                else {
                                    // Fourth level: with columns 4, each i4 completes one pick.
                                    for (int i4 = i3 + 1; i4 < max + 1; i4++) {
                                        if (columns == 4) {
                                            if (isLastPowerBall) {
                                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                    num++;
                                                }
                                            } else {
                                                num++;
                                            }
                                        }
                                        else {
                                            for (int i5 = i4 + 1; i5 < max + 1; i5++) {
                                                if (columns == 5) {
                                                    if (isLastPowerBall) {
                                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                            num++;
                                                        }
                                                    } else {
                                                        num++;
                                                    }
                                                }
                                                else {
                                                    // The sixth level is the last one. With columns 6
                                                    // each i6 completes a pick, and any larger columns
                                                    // value passes through every level without counting.
                                                    for (int i6 = i5 + 1; i6 < max + 1; i6++) {
                                                        if (columns == 6) {
                                                            if (isLastPowerBall) {
                                                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                                    num++;
                                                                }
                                                            } else {
                                                                num++;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return num;
            }
            catch (Exception e) {
                // Any exception ends the walk, and the partial count is returned instead of being
                // thrown to the caller.
                return num;
            }
        }

        /// <summary>
        /// Walks the same increasing picks as getComboCount but counts only those that
        /// checkComboFilter accepts, passing the filter arguments through unchanged. One
        /// LottoNumber is built per pick. When isLastPowerBall is set, its powerBall is overwritten
        /// for each powerball in turn; nothing keeps the object, so reusing it is enough. Example:
        /// picks of 2 from 1 to 4 are (1,2) (1,3) (1,4) (2,3) (2,4) (3,4). With maxSeqFilter 0 and
        /// every other filter off, the runs (1,2), (2,3) and (3,4) are rejected, leaving 3.
        /// </summary>
        public int getFilteredComboCount(int min, int max, int columns, bool isLastPowerBall, int intPowerBallMin, int intPowerBallMax, ObservableCollection<AdditionFilter> addFilter, ObservableCollection<DividedByFilter> divideFilter, ObservableCollection<SLTensFilter> tensFilter, int maxSeqFilter, bool useDate19, bool useDate20, int maxOnesSeq) {
            // num only grows, so a value returned from the catch is never above the full filtered
            // count.
            int num = 0;
            try {
                // The filter runs once per pick and powerball, so runtime scales with
                // getComboCount's result, not with how many picks pass.
                for (int i = min; i < max + 1; i++) {
                    for (int i2 = i + 1; i2 < max + 1; i2++) {
                        if (columns == 2) {
                            // Every form fills unused columns with 0, as past draws do. The digit,
                            // date, decade and divisor checks skip 0.
                            LottoNumber loto2 = new LottoNumber();
                            loto2.col1 = i;
                            loto2.col2 = i2;
                            loto2.col3 = 0;
                            loto2.col4 = 0;
                            loto2.col5 = 0;
                            loto2.col6 = 0;
                            // powerBall is set on the shared loto2 before each check. Without
                            // isLastPowerBall this method never assigns it, so it keeps whatever
                            // value LottoNumber starts with.
                            if (isLastPowerBall) {
                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                    loto2.powerBall = powerball;
                                    // checkComboFilter takes the pick and the filter collections
                                    // by ref but only reads them, so the same collections serve
                                    // every call.
                                    if (checkComboFilter(ref loto2, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                        num++;
                                    }
                                }
                            }
                            else if (checkComboFilter(ref loto2, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                num++;
                            }
                        }
                        else {
                            for (int i3 = i2 + 1; i3 < max + 1; i3++) {
                                if (columns == 3) {
                                    // Each depth builds its own LottoNumber with exactly its used
                                    // columns set, so a number from a deeper loop never reaches
                                    // the filters for a shorter pick.
                                    LottoNumber loto3 = new LottoNumber();
                                    loto3.col1 = i;
                                    loto3.col2 = i2;
                                    loto3.col3 = i3;
                                    loto3.col4 = 0;
                                    loto3.col5 = 0;
                                    loto3.col6 = 0;
                                    if (isLastPowerBall) {
                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                            loto3.powerBall = powerball;
                                            if (checkComboFilter(ref loto3, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                num++;
                                            }
                                        }
                                    }
                                    else if (checkComboFilter(ref loto3, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                        num++;
                                    }
                                }
                                else {
                                    for (int i4 = i3 + 1; i4 < max + 1; i4++) {
                                        // With columns 4 the pick is complete here. The same
                                        // build, zero-fill and test pattern as the shallower
                                        // depths follows.
                                        if (columns == 4) {
                                            LottoNumber loto4 = new LottoNumber();
                                            loto4.col1 = i;
                                            loto4.col2 = i2;
                                            loto4.col3 = i3;
                                            loto4.col4 = i4;
                                            loto4.col5 = 0;
                                            loto4.col6 = 0;
                                            if (isLastPowerBall) {
                                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                    loto4.powerBall = powerball;
                                                    if (checkComboFilter(ref loto4, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                        num++;
                                                    }
                                                }
                                            }
                                            else if (checkComboFilter(ref loto4, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                num++;
                                            }
                                        }
                                        else {
                                            for (int i5 = i4 + 1; i5 < max + 1; i5++) {
                                                if (columns == 5) {
                                                    LottoNumber loto5 = new LottoNumber();
                                                    loto5.col1 = i;
                                                    loto5.col2 = i2;
                                                    loto5.col3 = i3;
                                                    loto5.col4 = i4;
                                                    loto5.col5 = i5;
                                                    loto5.col6 = 0;
                                                    if (isLastPowerBall) {
                                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                            loto5.powerBall = powerball;
                                                            if (checkComboFilter(ref loto5, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                num++;
                                                            }
                                                        }
                                                    }
                                                    else if (checkComboFilter(ref loto5, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                        num++;
                                                    }
                                                }
                                                else {
                                                    for (int i6 = i5 + 1; i6 < max + 1; i6++) {
                                                        if (columns == 6) {
                                                            // Only at six columns does every slot come from a
                                                            // loop. The object is still made once per pick and
                                                            // shared by all its powerballs.
                                                            LottoNumber loto6 = new LottoNumber();
                                                            loto6.col1 = i;
                                                            loto6.col2 = i2;
                                                            loto6.col3 = i3;
                                                            loto6.col4 = i4;
                                                            loto6.col5 = i5;
                                                            loto6.col6 = i6;
                                                            if (isLastPowerBall) {
                                                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                                    loto6.powerBall = powerball;
                                                                    if (checkComboFilter(ref loto6, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                        num++;
                                                                    }
                                                                }
                                                            }
                                                            else if (checkComboFilter(ref loto6, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                num++;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return num;
            }
            catch (Exception e) {
                // Any exception raised while testing a pick lands here, and the count reached so
                // far is returned.
                return num;
            }
        }

        /// <summary>
        /// Returns true when the pick passes every active filter and false otherwise. Each stage
        /// either returns false at once or leaves isFiltered false for the next stage. A stage is
        /// switched off through its own argument: maxOnesSeq or maxSeqFilter of -1 or below, use19
        /// or use20 false, or a null or empty collection. With every stage off the method returns
        /// true. Neither winner nor the collections are reassigned, despite being passed by ref.
        /// </summary>
        public bool checkComboFilter(ref LottoNumber winner, ref ObservableCollection<AdditionFilter> addFilter, ref ObservableCollection<DividedByFilter> divideFilter, ref ObservableCollection<SLTensFilter> tensFilter, int maxSeqFilter, bool use19, bool use20, int maxOnesSeq) {
            bool isFiltered = false;
            // comboNums lays out the six columns and then the powerball at index 6. The digit and
            // run stages read this order, so the powerball takes part in both.
            int[] comboNums = new int[] { winner.col1, winner.col2, winner.col3, winner.col4, winner.col5, winner.col6, winner.powerBall };
            // Rejects a pick in which more than maxOnesSeq values share a last digit. Example: 3,
            // 13, 23 with maxOnesSeq 2 puts three values in count3, so the pick fails, while 3,
            // 13, 24 passes. A maxOnesSeq of 0 rejects any pick holding a positive value, since a
            // single value already makes a count of 1.
            if (maxOnesSeq > -1) {
                int count0 = 0;
                int count1 = 0;
                int count2 = 0;
                int count3 = 0;
                int count4 = 0;
                int count5 = 0;
                int count6 = 0;
                int count7 = 0;
                int count8 = 0;
                int count9 = 0;
                foreach (int comboNum in comboNums) {
                    // The 0 filler is skipped, so unused columns never add to a digit's count.
                    if (comboNum >= 1) {
                        // count0 holds numbers ending in 0, through count9 for numbers ending in 9.
                        int lastDigit = comboNum % 10;
                        // comboNum is at least 1 here, so % 10 yields 0 to 9 and exactly one
                        // branch matches. A value such as 40 goes to count0.
                        if (lastDigit == 0) {
                            count0++;
                        }
                        else if (lastDigit == 1) {
                            count1++;
                        }
                        else if (lastDigit == 2) {
                            count2++;
                        }
                        else if (lastDigit == 3) {
                            count3++;
                        }
                        else if (lastDigit == 4) {
                            count4++;
                        }
                        else if (lastDigit == 5) {
                            count5++;
                        }
                        else if (lastDigit == 6) {
                            count6++;
                        }
                        else if (lastDigit == 7) {
                            count7++;
                        }
                        else if (lastDigit == 8) {
                            count8++;
                        }
                        else if (lastDigit == 9) {
                            count9++;
                        }
                    }
                }
                // One digit over the limit is enough to reject. A count equal to maxOnesSeq still
                // passes.
                if (count0 > maxOnesSeq || count1 > maxOnesSeq || count2 > maxOnesSeq || count3 > maxOnesSeq || count4 > maxOnesSeq || count5 > maxOnesSeq || count6 > maxOnesSeq || count7 > maxOnesSeq || count8 > maxOnesSeq || count9 > maxOnesSeq) {
                    return false;
                }
            }
            // Rejects a pick that could read as a date with a 19 year part: a 19, a value of 12 or
            // less taken as the month, and another value of 31 or less taken as the day. Values
            // are scanned in column order. The first value of 12 or less claims the month, so a
            // second one falls through and claims the day. Example: 5, 7, 19 gives month 5, day 7
            // and the 19, so it fails. 5, 19, 40 has no day and passes.
            if (use19) {
                // The powerball is scanned along with the columns, so it can supply the 19, the
                // month or the day.
                int[] num = new int[] { winner.col1, winner.col2, winner.col3, winner.col4, winner.col5, winner.col6, winner.powerBall };
                bool hasDay = false;
                bool hasMonth = false;
                bool has19 = false;
                foreach (int dateNum in num) {
                    // 19 is tested first, so it can only mark the year. It never fills the month
                    // or day slot, wherever it sits.
                    if (dateNum == 19) {
                        has19 = true;
                    }//Found 19
                    else if (dateNum <= 12 && hasMonth == false && dateNum != 0) {
                        hasMonth = true;
                    }//Found month
                    else if (dateNum <= 31 && hasDay == false && dateNum != 0) {
                        hasDay = true;
                    }//Found day
                }
                if (hasDay == true && hasMonth == true && has19 == true) {//Found a 19__ year
                    return false;
                }
            }
            // Same test with 20 in place of 19. Because 20 is matched first it is never taken as a
            // day, so 3, 20, 21 still fails: 3 is the month, 20 the year and 21 the day. When
            // use19 and use20 are both set, a pick must survive both stages.
            if (use20) {
                int[] num = new int[] { winner.col1, winner.col2, winner.col3, winner.col4, winner.col5, winner.col6, winner.powerBall };
                bool hasDay = false;
                bool hasMonth = false;
                bool has20 = false;
                foreach (int dateNum in num) {
                    if (dateNum == 20) {
                        has20 = true;
                    }//Found 20
                    else if (dateNum <= 12 && hasMonth == false && dateNum != 0) {
                        hasMonth = true;
                    }//Found month
                    else if (dateNum <= 31 && hasDay == false && dateNum != 0) {
                        hasDay = true;
                    }//Found day
                }
                if (hasDay == true && hasMonth == true && has20 == true) {//Found a 20__ year
                    return false;
                }
            }
            // Rejects a run of consecutive values longer than maxSeqFilter + 1. For each nonzero
            // start in the first six slots, num counts how many following slots continue the run
            // by exactly one each, and num above maxSeqFilter marks the pick. Example with
            // maxSeqFilter 1: 4, 5, 6 reaches num 2 from the start 4 and fails, while 4, 5, 9
            // stops at num 1 and passes. A zero filler always ends a run, because a positive start
            // plus an offset never equals 0.
            if (maxSeqFilter > -1) {
                for (int i = 0; i < 6; i++) {
                    if (comboNums[i] != 0) {
                        int num = 0;
                        // j reaches index 6. With six columns, a powerball exactly one above col6
                        // therefore extends the run; with fewer columns the zero filler before it
                        // ends the run first.
                        for (int j = i + 1; j < 7; j++) {
                            int dif = j - i;
                            if (comboNums[i] + dif != comboNums[j]) {
                                break;
                            }
                            num++;
                            if (num > maxSeqFilter) {
                                isFiltered = true;
                                // This break leaves only the inner loop. The remaining starts are
                                // still scanned, but none of them can clear isFiltered.
                                break;
                            }
                        }
                    }
                }
                if (isFiltered == true) {
                    return false;
                }
            }
            // Passes when the sum fits any one AdditionFilter, inclusive at both ends, so the
            // entries act as alternatives. Each entry sets isFiltered to true before its own test,
            // and the first match clears it and stops the loop. Example: 5, 12, 20 sums to 37, so
            // the ranges 10 to 20 and 30 to 40 together pass it through the second entry, while 10
            // to 20 alone rejects it. Zero fillers add nothing to the sum.
            if (addFilter != null && addFilter.Count > 0) {
                foreach (AdditionFilter additionFilter in addFilter) {
                    int added = winner.col1 + winner.col2 + winner.col3 + winner.col4 + winner.col5 + winner.col6;
                    isFiltered = true;
                    // includePowerball is set per entry, so one range can test the six columns
                    // alone and another the columns plus the powerball.
                    if (additionFilter.includePowerball == true) {
                        added += winner.powerBall;
                    }
                    if (added <= additionFilter.max && added >= additionFilter.min) {
                        isFiltered = false;
                        break;
                    }
                }
                if (isFiltered == true) {
                    return false;
                }
            }
            // Unlike the sums, every DividedByFilter must hold. For each entry, the number of
            // positive values that are multiples of divisor must lie between minOccurrences and
            // maxOccurrences inclusive, and one failing entry rejects the pick. Example: divisor 5
            // with bounds 1 to 2 rejects 5, 10, 15 (three multiples) and 3, 4, 7 (none), but keeps
            // 5, 12, 20 (two multiples).
            if (divideFilter != null && divideFilter.Count > 0) {
                foreach (DividedByFilter divideFil in divideFilter) {
                    int divisorCnt = 0;
                    // Only positive values are tested, so the 0 filler never counts as divisible.
                    if (winner.col1 > 0) {
                        if (winner.col1 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    if (winner.col2 > 0) {
                        if (winner.col2 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    if (winner.col3 > 0) {
                        if (winner.col3 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    if (winner.col4 > 0) {
                        if (winner.col4 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    if (winner.col5 > 0) {
                        if (winner.col5 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    if (winner.col6 > 0) {
                        if (winner.col6 % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    // The powerball counts only when this entry opts in and the powerball is
                    // positive.
                    if (divideFil.includePowerball == true && winner.powerBall > 0) {
                        if (winner.powerBall % divideFil.divisor == 0) {
                            divisorCnt++;
                        }
                    }
                    // isFiltered is only ever set in this loop, never cleared, so a later passing
                    // entry cannot rescue a pick that an earlier entry rejected.
                    if (divisorCnt < divideFil.minOccurrences || divisorCnt > divideFil.maxOccurrences) {
                        isFiltered = true;
                    }
                }
                if (isFiltered == true) {
                    return false;
                }
            }
            // Groups values by decade: t1 for 1 to 9, t2 for 10 to 19, and so on up to t7 for 60
            // to 69. Values of 70 or more land in no group. Each SLTensFilter is an alternative:
            // the first entry the pick satisfies clears isFiltered and stops the loop, and each
            // failing entry sets it. An entry with all three patterns at 0 matches no branch and
            // leaves isFiltered as it was, which is false on reaching this stage.
            if (tensFilter != null && tensFilter.Count > 0) {
                foreach (SLTensFilter sltFilter in tensFilter) {
                    int t1Cnt = 0;
                    int t2Cnt = 0;
                    int t3Cnt = 0;
                    int t4Cnt = 0;
                    int t5Cnt = 0;
                    int t6Cnt = 0;
                    int t7Cnt = 0;
                    // colTens limits the scan to the six columns, or to seven when this entry
                    // includes the powerball at index 6.
                    int colTens = 6;
                    if (sltFilter.includePowerball == true) {
                        colTens = 7;
                    }
                    int[] colNum = new[] { winner.col1, winner.col2, winner.col3, winner.col4, winner.col5, winner.col6, winner.powerBall };
                    for (int c = 0; c < colTens; c++) {
                        if (colNum[c] > 0) {
                            if (colNum[c] > 0 && colNum[c] < 10) {
                                t1Cnt++;
                            }
                            else if (colNum[c] > 9 && colNum[c] < 20) {
                                t2Cnt++;
                            }
                            else if (colNum[c] > 19 && colNum[c] < 30) {
                                t3Cnt++;
                            }
                            else if (colNum[c] > 29 && colNum[c] < 40) {
                                t4Cnt++;
                            }
                            else if (colNum[c] > 39 && colNum[c] < 50) {
                                t5Cnt++;
                            }
                            else if (colNum[c] > 49 && colNum[c] < 60) {
                                t6Cnt++;
                            }
                            else if (colNum[c] > 59 && colNum[c] < 70) {
                                t7Cnt++;
                            }
                        }
                    }
                    // With only tenPattern1 set, the pick passes if any one decade, t7 included,
                    // holds at least tenPattern1 values. Example with tenPattern1 3: 11, 14, 18,
                    // 40 has t2 = 3 and passes, while 11, 14, 40, 45 has no decade above 2 and
                    // fails this entry.
                    if (sltFilter.tenPattern1 > 0 && sltFilter.tenPattern2 == 0 && sltFilter.tenPattern3 == 0) {
                        if (t1Cnt < sltFilter.tenPattern1 && t2Cnt < sltFilter.tenPattern1 && t3Cnt < sltFilter.tenPattern1 && t4Cnt < sltFilter.tenPattern1 && t5Cnt < sltFilter.tenPattern1 && t6Cnt < sltFilter.tenPattern1 && t7Cnt < sltFilter.tenPattern1) {
                            isFiltered = true;
                        }
                        else {
                            isFiltered = false;
                            break;
                        }
                    }
                    else if (sltFilter.tenPattern2 > 0 && sltFilter.tenPattern3 == 0) {
                        int tenPattern1Cnt = 0;
                        int tenPattern2Cnt = 0;
                        // A pattern of 0 is met by every decade, even an empty one, so a
                        // tenPattern1 of 0 makes tenPattern1Cnt 6.
                        if (t1Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t2Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t3Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t4Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t5Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t6Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        // A decade already counted for tenPattern1 is counted again here if it
                        // also reaches tenPattern2, so the two tallies can overlap.
                        if (t1Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t2Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t3Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t4Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t5Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t6Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (tenPattern2Cnt > 0 && tenPattern1Cnt > 1) {
                            isFiltered = false;
                            break;
                        }
                        else {
                            isFiltered = true;
                        }
                    }
                    else if (sltFilter.tenPattern3 > 0) {
                        int tenPattern1Cnt = 0;
                        int tenPattern2Cnt = 0;
                        int tenPattern3Cnt = 0;
                        if (t1Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t2Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t3Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t4Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t5Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t6Cnt >= sltFilter.tenPattern1) {
                            tenPattern1Cnt++;
                        }
                        if (t1Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t2Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t3Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t4Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t5Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t6Cnt >= sltFilter.tenPattern2) {
                            tenPattern2Cnt++;
                        }
                        if (t1Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        if (t2Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        if (t3Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        if (t4Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        if (t5Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        if (t6Cnt >= sltFilter.tenPattern3) {
                            tenPattern3Cnt++;
                        }
                        // All three tallies must clear their thresholds together. Failing any one
                        // of them leaves isFiltered true, and the next entry is tried.
                        if (tenPattern3Cnt > 0 && tenPattern2Cnt > 1 && tenPattern1Cnt > 2) {
                            isFiltered = false;
                            break;
                        }
                        else {
                            isFiltered = true;
                        }
                    }
                }
            }
            // Only the tens stage can still leave isFiltered true at this point, since every
            // earlier stage returned as soon as it set the flag.
            if (isFiltered == false) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a new collection of the records from wn that pass the same filters as
        /// checkComboFilter, kept in their original order; wn itself is not changed. Each stage
        /// skips a failing record at once with continue, and isFiltered is reset for every record.
        /// Two stages differ from the combo check: the run check sorts the values first, and the
        /// divisor check uses Math.IEEERemainder. Nothing here catches exceptions, so a null wn
        /// throws to the caller.
        /// </summary>
        public ObservableCollection<Winner> checkWinnersFilter(ObservableCollection<Winner> wn, ObservableCollection<AdditionFilter> addFilter, ObservableCollection<DividedByFilter> divideFilter, ObservableCollection<SLTensFilter> tensFilter, int maxSeqFilter, bool use19, bool use20, int maxOnesSeq) {
            ObservableCollection<Winner> foundIt = new ObservableCollection<Winner>();
            foreach (Winner iw in wn) {
                bool isFiltered = false;
                // Same last-digit limit as checkComboFilter, applied to the record's six columns
                // and its powerball. Example with maxOnesSeq 1: 7, 17, 30 has two values ending in
                // 7 and is skipped.
                if (maxOnesSeq > -1) {
                    int[] winnerNums = new int[] { iw.col1, iw.col2, iw.col3, iw.col4, iw.col5, iw.col6, iw.powerBall };
                    int count0 = 0;
                    int count1 = 0;
                    int count2 = 0;
                    int count3 = 0;
                    int count4 = 0;
                    int count5 = 0;
                    int count6 = 0;
                    int count7 = 0;
                    int count8 = 0;
                    int count9 = 0;
                    // Counters as in checkComboFilter: count0 holds numbers ending in 0, through
                    // count9 for numbers ending in 9. Values below 1 are ignored.
                    foreach (int winnerNum in winnerNums) {
                        if (winnerNum >= 1) {
                            int lastDigit = winnerNum % 10;
                            if (lastDigit == 0) {
                                count0++;
                            }
                            else if (lastDigit == 1) {
                                count1++;
                            }
                            else if (lastDigit == 2) {
                                count2++;
                            }
                            else if (lastDigit == 3) {
                                count3++;
                            }
                            else if (lastDigit == 4) {
                                count4++;
                            }
                            else if (lastDigit == 5) {
                                count5++;
                            }
                            else if (lastDigit == 6) {
                                count6++;
                            }
                            else if (lastDigit == 7) {
                                count7++;
                            }
                            else if (lastDigit == 8) {
                                count8++;
                            }
                            else if (lastDigit == 9) {
                                count9++;
                            }
                        }
                    }
                    if (count0 > maxOnesSeq || count1 > maxOnesSeq || count2 > maxOnesSeq || count3 > maxOnesSeq || count4 > maxOnesSeq || count5 > maxOnesSeq || count6 > maxOnesSeq || count7 > maxOnesSeq || count8 > maxOnesSeq || count9 > maxOnesSeq) {
                        // continue moves on to the next record without adding this one.
                        continue;
                    }
                }
                // Same date test as checkComboFilter, run over the record's values in column
                // order. Example: 12, 19, 31 gives month 12, year 19 and day 31, so with use19 set
                // the record is dropped. 13, 19, 31 has no value of 12 or less for a month, so it
                // stays.
                if (use19) {
                    int[] num = new[] { iw.col1, iw.col2, iw.col3, iw.col4, iw.col5, iw.col6, iw.powerBall };
                    bool hasDay = false;
                    bool hasMonth = false;
                    bool has19 = false;
                    foreach (int dateNum in num) {
                        if (dateNum == 19) {
                            has19 = true;
                        }//Found 19
                        else if (dateNum <= 12 && hasMonth == false && dateNum != 0) {
                            hasMonth = true;
                        }//Found month
                        else if (dateNum <= 31 && hasDay == false && dateNum != 0) {
                            hasDay = true;
                        }//Found day
                    }
                    if (hasDay == true && hasMonth == true && has19 == true) {//Found a 19__ year
                        continue;
                    }
                }
                // Same test with 20. A record can be dropped by either date stage when both flags
                // are set.
                if (use20) {
                    int[] num = new[] { iw.col1, iw.col2, iw.col3, iw.col4, iw.col5, iw.col6, iw.powerBall };
                    bool hasDay = false;
                    bool hasMonth = false;
                    bool has20 = false;
                    foreach (int dateNum in num) {
                        if (dateNum == 20) {
                            has20 = true;
                        }//Found 20
                        else if (dateNum <= 12 && hasMonth == false && dateNum != 0) {
                            hasMonth = true;
                        }//Found month
                        else if (dateNum <= 31 && hasDay == false && dateNum != 0) {
                            hasDay = true;
                        }//Found day
                    }
                    if (hasDay == true && hasMonth == true && has20 == true) {//Found a 20__ year
                        continue;
                    }
                }
                // Here the seven values are sorted ascending before the run scan, so a run is
                // found whatever the column order, and the powerball can sit inside one. Zeros
                // sort to the front and are skipped as starts. Example with maxSeqFilter 1: 9, 30,
                // 8, 0, 0, 0 with powerball 10 sorts to 0, 0, 0, 8, 9, 10, 30. The run 8, 9, 10
                // reaches num 2, so the record is dropped.
                if (maxSeqFilter > -1) {
                    int[] sortedNums = new int[] { iw.col1, iw.col2, iw.col3, iw.col4, iw.col5, iw.col6, iw.powerBall };
                    // Sorting a fresh array leaves the record's own columns untouched.
                    System.Array.Sort(sortedNums);
                    for (int i = 0; i < 6; i++) {
                        if (sortedNums[i] != 0) {
                            int num = 0;
                            for (int j = i + 1; j < 7; j++) {
                                int dif = j - i;
                                // A repeated value ends a run, since x plus a positive offset
                                // never equals x.
                                if (sortedNums[i] + dif != sortedNums[j]) {
                                    break;
                                }
                                num++;
                                if (num > maxSeqFilter) {
                                    isFiltered = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (isFiltered == true) {
                        continue;
                    }
                }
                // isFiltered is set once before the loop here rather than once per entry, with the
                // same outcome: the record stays only if its sum fits at least one entry's range.
                if (addFilter != null && addFilter.Count > 0) {
                    isFiltered = true;
                    foreach (AdditionFilter additionFilter in addFilter) {
                        int added = iw.col1 + iw.col2 + iw.col3 + iw.col4 + iw.col5 + iw.col6;
                        if (additionFilter.includePowerball == true) {
                            added += iw.powerBall;
                        }
                        if (added <= additionFilter.max && added >= additionFilter.min) {
                            isFiltered = false;
                            break;
                        }
                    }
                    if (isFiltered == true) {
                        continue;
                    }
                }
                // As in checkComboFilter, every entry must hold. Math.IEEERemainder returns 0
                // exactly when the value is a multiple of a nonzero divisor, so the counts match
                // the % test there. With a divisor of 0 it returns NaN, which never equals 0, so
                // no value is counted and nothing throws.
                if (divideFilter != null && divideFilter.Count > 0) {
                    foreach (DividedByFilter divideFil in divideFilter) {
                        int divisorCnt = 0;
                        if (iw.col1 > 0) {
                            if (Math.IEEERemainder(iw.col1, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (iw.col2 > 0) {
                            if (Math.IEEERemainder(iw.col2, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (iw.col3 > 0) {
                            if (Math.IEEERemainder(iw.col3, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (iw.col4 > 0) {
                            if (Math.IEEERemainder(iw.col4, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (iw.col5 > 0) {
                            if (Math.IEEERemainder(iw.col5, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (iw.col6 > 0) {
                            if (Math.IEEERemainder(iw.col6, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        if (divideFil.includePowerball == true && iw.powerBall > 0) {
                            if (Math.IEEERemainder(iw.powerBall, divideFil.divisor) == 0) {
                                divisorCnt++;
                            }
                        }
                        // One failing entry drops the record, and later passing entries do not
                        // clear the flag.
                        if (divisorCnt < divideFil.minOccurrences || divisorCnt > divideFil.maxOccurrences) {
                            isFiltered = true;
                        }
                    }
                    if (isFiltered == true) {
                        continue;
                    }
                }
                // The decade grouping and the three pattern branches match checkComboFilter. The
                // first satisfied entry keeps the record. If no entry is satisfied, any entry that
                // failed leaves the flag set and the record is dropped.
                if (tensFilter != null && tensFilter.Count > 0) {
                    foreach (SLTensFilter sltensFil in tensFilter) {
                        int[] nTens = new[] { iw.col1, iw.col2, iw.col3, iw.col4, iw.col5, iw.col6, iw.powerBall };
                        int t1Cnt = 0;
                        int t2Cnt = 0;
                        int t3Cnt = 0;
                        int t4Cnt = 0;
                        int t5Cnt = 0;
                        int t6Cnt = 0;
                        int t7Cnt = 0;
                        int colTens = 6;
                        if (sltensFil.includePowerball == true) {
                            colTens = 7;
                        }
                        for (int c = 0; c < colTens; c++) {
                            if (nTens[c] > 0) {
                                if (nTens[c] > 0 && nTens[c] < 10) {
                                    t1Cnt++;
                                }
                                else if (nTens[c] > 9 && nTens[c] < 20) {
                                    t2Cnt++;
                                }
                                else if (nTens[c] > 19 && nTens[c] < 30) {
                                    t3Cnt++;
                                }
                                else if (nTens[c] > 29 && nTens[c] < 40) {
                                    t4Cnt++;
                                }
                                else if (nTens[c] > 39 && nTens[c] < 50) {
                                    t5Cnt++;
                                }
                                else if (nTens[c] > 49 && nTens[c] < 60) {
                                    t6Cnt++;
                                }
                                else if (nTens[c] > 59 && nTens[c] < 70) {
                                    t7Cnt++;
                                }
                            }
                        }
                        // Example with tenPattern1 2: 21, 28, 45 has t3 = 2 and is kept, while 5,
                        // 21, 45 has every decade at 1 and fails this entry.
                        if (sltensFil.tenPattern1 > 0 && sltensFil.tenPattern2 == 0 && sltensFil.tenPattern3 == 0) {
                            if (t1Cnt < sltensFil.tenPattern1 && t2Cnt < sltensFil.tenPattern1 && t3Cnt < sltensFil.tenPattern1 && t4Cnt < sltensFil.tenPattern1 && t5Cnt < sltensFil.tenPattern1 && t6Cnt < sltensFil.tenPattern1 && t7Cnt < sltensFil.tenPattern1) {
                                isFiltered = true;
                            }
                            else {
                                isFiltered = false;
                                break;
                            }
                        }
                        else if (sltensFil.tenPattern2 > 0 && sltensFil.tenPattern3 == 0) {
                            int tenPattern1Cnt = 0;
                            int tenPattern2Cnt = 0;
                            if (t1Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t2Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t3Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t4Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t5Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t6Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t1Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t2Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t3Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t4Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t5Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t6Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (tenPattern2Cnt > 0 && tenPattern1Cnt > 1) {
                                isFiltered = false;
                                break;
                            }
                            else {
                                isFiltered = true;
                            }
                        }
                        else if (sltensFil.tenPattern3 > 0) {
                            int tenPattern1Cnt = 0;
                            int tenPattern2Cnt = 0;
                            int tenPattern3Cnt = 0;
                            if (t1Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t2Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t3Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t4Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t5Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t6Cnt >= sltensFil.tenPattern1) {
                                tenPattern1Cnt++;
                            }
                            if (t1Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t2Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t3Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t4Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t5Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t6Cnt >= sltensFil.tenPattern2) {
                                tenPattern2Cnt++;
                            }
                            if (t1Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (t2Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (t3Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (t4Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (t5Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (t6Cnt >= sltensFil.tenPattern3) {
                                tenPattern3Cnt++;
                            }
                            if (tenPattern3Cnt > 0 && tenPattern2Cnt > 1 && tenPattern1Cnt > 2) {
                                isFiltered = false;
                                break;
                            }
                            else {
                                isFiltered = true;
                            }
                        }
                    }
                }
                // Only the tens stage can leave isFiltered true here, because every earlier stage
                // has already skipped the record when it set the flag.
                if (isFiltered == false) {
                    foundIt.Add(iw);
                }
            }
            return foundIt;
        }

        /// <summary>
        /// Returns the passing picks themselves, in the same lexicographic order the counters walk,
        /// and stops early once the list is full. A number in excludeNums is pruned at the loop
        /// level that would place it, so no pick containing it is built. A pick's used columns must
        /// match at least as many favourite values as favoriteNums has entries. A powerball must
        /// avoid excludePB and, when favoritePB is given, appear in it. A null list switches its
        /// rule off, and the filter arguments pass unchanged to checkComboFilter.
        /// </summary>
        public ObservableCollection<LottoNumber> getFilteredCombos(int min, int max, int columns, bool isLastPowerBall, int intPowerBallMin, int intPowerBallMax, ObservableCollection<AdditionFilter> addFilter, ObservableCollection<DividedByFilter> divideFilter, ObservableCollection<SLTensFilter> tensFilter, int maxSeqFilter, bool useDate19, bool useDate20, int maxOnesSeq, List<int> favoriteNums, List<int> favoritePB, List<int> excludeNums, List<int> excludePB, int retCount) {
            ObservableCollection<LottoNumber> combos = new ObservableCollection<LottoNumber>();
            try {
                for (int i = min; i < max + 1; i++) {
                    // Excluding at this level skips every pick that starts with i, so no inner
                    // work is spent on it. Each deeper level repeats the test for its own number.
                    if (excludeNums == null || !excludeNums.Contains(i)) {
                        for (int i2 = i + 1; i2 < max + 1; i2++) {
                            if (excludeNums == null || !excludeNums.Contains(i2)) {
                                if (columns == 2) {
                                    LottoNumber loto2 = new LottoNumber();
                                    loto2.col1 = i;
                                    loto2.col2 = i2;
                                    loto2.col3 = 0;
                                    loto2.col4 = 0;
                                    loto2.col5 = 0;
                                    loto2.col6 = 0;
                                    // Only the first `columns` entries are read for favourites, so
                                    // the filler value 0 is never compared against favoriteNums.
                                    int[] theCol = new[] { loto2.col1, loto2.col2, loto2.col3, loto2.col4, loto2.col5, loto2.col6 };
                                    // Example: favourites 7 and 12 keep 3, 7, 12 (two matches) and
                                    // drop 3, 7, 20 (one match). An empty list keeps everything,
                                    // since 0 < 0 is false, and a list with more entries than
                                    // columns keeps nothing.
                                    if (favoriteNums != null) {
                                        int fCount = 0;
                                        for (int fC = 0; fC < columns; fC++) {
                                            if (favoriteNums.Contains(theCol[fC])) {
                                                fCount++;
                                            }
                                        }
                                        if (fCount < favoriteNums.Count) {
                                            // At this depth continue moves straight to the next
                                            // i2, skipping the powerball loop and the filters for
                                            // this pick.
                                            continue;
                                        }
                                    }
                                    if (isLastPowerBall) {
                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                            // excludePB is checked before favoritePB. A non-null
                                            // but empty favoritePB rejects every powerball, so
                                            // powerball picks then yield nothing.
                                            if (excludePB == null || !excludePB.Contains(powerball)) {
                                                if (favoritePB != null) {
                                                    if (!favoritePB.Contains(powerball)) {
                                                        continue;
                                                    }
                                                }
                                                // A fresh LottoNumber is made for each kept
                                                // powerball because combos stores the object itself.
                                                // Reusing loto2 and changing its powerBall would
                                                // alter entries already in the list.
                                                LottoNumber lottoNew = new LottoNumber();
                                                lottoNew.col1 = loto2.col1;
                                                lottoNew.col2 = loto2.col2;
                                                lottoNew.col3 = loto2.col3;
                                                lottoNew.col4 = loto2.col4;
                                                lottoNew.col5 = loto2.col5;
                                                lottoNew.col6 = loto2.col6;
                                                lottoNew.powerBall = powerball;
                                                if (checkComboFilter(ref lottoNew, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                    // Adds while Count is at most retCount, so the list
                                                    // can reach retCount + 1 entries, and the next
                                                    // passing pick returns it. Example: retCount 2 adds
                                                    // at Count 0, 1 and 2, holding three picks, and the
                                                    // fourth pass returns. A negative retCount returns
                                                    // an empty list at the first passing pick. If fewer
                                                    // picks pass, the loops run to the end.
                                                    if (combos.Count <= retCount) {
                                                        combos.Add(lottoNew);
                                                    }
                                                    else {
                                                        return combos;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else if (checkComboFilter(ref loto2, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                        // Without a powerball, loto2 itself is stored. It was
                                        // built for this pick alone, so no later pick changes it.
                                        if (combos.Count <= retCount) {
                                            combos.Add(loto2);
                                        }
                                        else {
                                            return combos;
                                        }
                                    }
                                }
                                else {
                                    // From three columns on, each level repeats the same steps for
                                    // its own depth: the exclude test, the build, the favourite
                                    // check, then the powerball loop or a single filter call.
                                    for (int i3 = i2 + 1; i3 < max + 1; i3++) {
                                        if (excludeNums == null || !excludeNums.Contains(i3)) {
                                            if (columns == 3) {
                                                LottoNumber loto3 = new LottoNumber();
                                                loto3.col1 = i;
                                                loto3.col2 = i2;
                                                loto3.col3 = i3;
                                                loto3.col4 = 0;
                                                loto3.col5 = 0;
                                                loto3.col6 = 0;
                                                int[] theCol = new[] { loto3.col1, loto3.col2, loto3.col3, loto3.col4, loto3.col5, loto3.col6 };
                                                if (favoriteNums != null) {
                                                    int fCount = 0;
                                                    for (int fC = 0; fC < columns; fC++) {
                                                        if (favoriteNums.Contains(theCol[fC])) {
                                                            fCount++;
                                                        }
                                                    }
                                                    if (fCount < favoriteNums.Count) {
                                                        // continue here moves to the next i3, leaving i and
                                                        // i2 in place.
                                                        continue;
                                                    }
                                                }
                                                if (isLastPowerBall) {
                                                    for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                        if (excludePB == null || !excludePB.Contains(powerball)) {
                                                            if (favoritePB != null) {
                                                                if (!favoritePB.Contains(powerball)) {
                                                                    continue;
                                                                }
                                                            }
                                                            LottoNumber lottoNew = new LottoNumber();
                                                            lottoNew.col1 = loto3.col1;
                                                            lottoNew.col2 = loto3.col2;
                                                            lottoNew.col3 = loto3.col3;
                                                            lottoNew.col4 = loto3.col4;
                                                            lottoNew.col5 = loto3.col5;
                                                            lottoNew.col6 = loto3.col6;
                                                            lottoNew.powerBall = powerball;
                                                            if (checkComboFilter(ref lottoNew, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                if (combos.Count <= retCount) {
                                                                    combos.Add(lottoNew);
                                                                }
                                                                else {
                                                                    return combos;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else if (checkComboFilter(ref loto3, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                    if (combos.Count <= retCount) {
                                                        combos.Add(loto3);
                                                    }
                                                    else {
                                                        return combos;
                                                    }
                                                }
                                            }
                                            else {
                                                for (int i4 = i3 + 1; i4 < max + 1; i4++) {
                                                    if (excludeNums == null || !excludeNums.Contains(i4)) {
                                                        if (columns == 4) {
                                                            LottoNumber loto4 = new LottoNumber();
                                                            loto4.col1 = i;
                                                            loto4.col2 = i2;
                                                            loto4.col3 = i3;
                                                            loto4.col4 = i4;
                                                            loto4.col5 = 0;
                                                            loto4.col6 = 0;
                                                            int[] theCol = new[] { loto4.col1, loto4.col2, loto4.col3, loto4.col4, loto4.col5, loto4.col6 };
                                                            if (favoriteNums != null) {
                                                                int fCount = 0;
                                                                for (int fC = 0; fC < columns; fC++) {
                                                                    if (favoriteNums.Contains(theCol[fC])) {
                                                                        fCount++;
                                                                    }
                                                                }
                                                                if (fCount < favoriteNums.Count) {
                                                                    // At four columns a failed favourite check advances
                                                                    // i4, so the other picks sharing the first three
                                                                    // numbers are still tried.
                                                                    continue;
                                                                }
                                                            }
                                                            if (isLastPowerBall) {
                                                                for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                                    if (excludePB == null || !excludePB.Contains(powerball)) {
                                                                        if (favoritePB != null) {
                                                                            if (!favoritePB.Contains(powerball)) {
                                                                                continue;
                                                                            }
                                                                        }
                                                                        LottoNumber lottoNew = new LottoNumber();
                                                                        lottoNew.col1 = loto4.col1;
                                                                        lottoNew.col2 = loto4.col2;
                                                                        lottoNew.col3 = loto4.col3;
                                                                        lottoNew.col4 = loto4.col4;
                                                                        lottoNew.col5 = loto4.col5;
                                                                        lottoNew.col6 = loto4.col6;
                                                                        lottoNew.powerBall = powerball;
                                                                        if (checkComboFilter(ref lottoNew, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                            if (combos.Count <= retCount) {
                                                                                combos.Add(lottoNew);
                                                                                // Clearing the local leaves the stored entry in
                                                                                // combos untouched, and the next powerball builds a
                                                                                // new object anyway.
                                                                                lottoNew = null;
                                                                            }
                                                                            else {
                                                                                return combos;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                            else if (checkComboFilter(ref loto4, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                if (combos.Count <= retCount) {
                                                                    combos.Add(loto4);
                                                                }
                                                                else {
                                                                    return combos;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            for (int i5 = i4 + 1; i5 < max + 1; i5++) {
                                                                if (excludeNums == null || !excludeNums.Contains(i5)) {
                                                                    // With columns 5 the pick is complete here. Deeper
                                                                    // values are reached only when columns is 6.
                                                                    if (columns == 5) {
                                                                        LottoNumber loto5 = new LottoNumber();
                                                                        loto5.col1 = i;
                                                                        loto5.col2 = i2;
                                                                        loto5.col3 = i3;
                                                                        loto5.col4 = i4;
                                                                        loto5.col5 = i5;
                                                                        loto5.col6 = 0;
                                                                        int[] theCol = new[] { loto5.col1, loto5.col2, loto5.col3, loto5.col4, loto5.col5, loto5.col6 };
                                                                        if (favoriteNums != null) {
                                                                            int fCount = 0;
                                                                            for (int fC = 0; fC < columns; fC++) {
                                                                                if (favoriteNums.Contains(theCol[fC])) {
                                                                                    fCount++;
                                                                                }
                                                                            }
                                                                            if (fCount < favoriteNums.Count) {
                                                                                continue;
                                                                            }
                                                                        }
                                                                        if (isLastPowerBall) {
                                                                            for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                                                if (excludePB == null || !excludePB.Contains(powerball)) {
                                                                                    if (favoritePB != null) {
                                                                                        if (!favoritePB.Contains(powerball)) {
                                                                                            continue;
                                                                                        }
                                                                                    }
                                                                                    LottoNumber lottoNew = new LottoNumber();
                                                                                    lottoNew.col1 = loto5.col1;
                                                                                    lottoNew.col2 = loto5.col2;
                                                                                    lottoNew.col3 = loto5.col3;
                                                                                    lottoNew.col4 = loto5.col4;
                                                                                    lottoNew.col5 = loto5.col5;
                                                                                    lottoNew.col6 = loto5.col6;
                                                                                    lottoNew.powerBall = powerball;
                                                                                    if (checkComboFilter(ref lottoNew, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                                        if (combos.Count <= retCount) {
                                                                                            combos.Add(lottoNew);
                                                                                        }
                                                                                        else {
                                                                                            return combos;
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                        else if (checkComboFilter(ref loto5, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                            if (combos.Count <= retCount) {
                                                                                combos.Add(loto5);
                                                                            }
                                                                            else {
                                                                                return combos;
                                                                            }
                                                                        }
                                                                    }
                                                                    else {
                                                                        // At six columns every slot comes from a loop, so
                                                                        // theCol holds no filler and the favourite check
                                                                        // reads all six values.
                                                                        for (int i6 = i5 + 1; i6 < max + 1; i6++) {
                                                                            if (excludeNums == null || !excludeNums.Contains(i6)) {
                                                                                if (columns == 6) {
                                                                                    LottoNumber loto6 = new LottoNumber();
                                                                                    loto6.col1 = i;
                                                                                    loto6.col2 = i2;
                                                                                    loto6.col3 = i3;
                                                                                    loto6.col4 = i4;
                                                                                    loto6.col5 = i5;
                                                                                    loto6.col6 = i6;
                                                                                    int[] theCol = new[] { loto6.col1, loto6.col2, loto6.col3, loto6.col4, loto6.col5, loto6.col6 };
                                                                                    if (favoriteNums != null) {
                                                                                        int fCount = 0;
                                                                                        for (int fC = 0; fC < columns; fC++) {
                                                                                            if (favoriteNums.Contains(theCol[fC])) {
                                                                                                fCount++;
                                                                                            }
                                                                                        }
                                                                                        if (fCount < favoriteNums.Count) {
                                                                                            continue;
                                                                                        }
                                                                                    }
                                                                                    if (isLastPowerBall) {
                                                                                        for (int powerball = intPowerBallMin; powerball <= intPowerBallMax; powerball++) {
                                                                                            if (excludePB == null || !excludePB.Contains(powerball)) {
                                                                                                if (favoritePB != null) {
                                                                                                    if (!favoritePB.Contains(powerball)) {
                                                                                                        continue;
                                                                                                    }
                                                                                                }
                                                                                                LottoNumber lottoNew = new LottoNumber();
                                                                                                lottoNew.col1 = loto6.col1;
                                                                                                lottoNew.col2 = loto6.col2;
                                                                                                lottoNew.col3 = loto6.col3;
                                                                                                lottoNew.col4 = loto6.col4;
                                                                                                lottoNew.col5 = loto6.col5;
                                                                                                lottoNew.col6 = loto6.col6;
                                                                                                lottoNew.powerBall = powerball;
                                                                                                if (checkComboFilter(ref lottoNew, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                                                    // The cap check comes after the filter, so picks
                                                                                                    // that fail never count toward retCount.
                                                                                                    if (combos.Count <= retCount) {
                                                                                                        combos.Add(lottoNew);
                                                                                                    }
                                                                                                    else {
                                                                                                        return combos;
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else if (checkComboFilter(ref loto6, ref addFilter, ref divideFilter, ref tensFilter, maxSeqFilter, useDate19, useDate20, maxOnesSeq)) {
                                                                                        if (combos.Count <= retCount) {
                                                                                            combos.Add(loto6);
                                                                                        }
                                                                                        else {
                                                                                            return combos;
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached when the walk ends before the cap. The list then holds every passing
                // pick.
                return combos;
            }
            catch (Exception e) {
                // An exception from any step is swallowed here, and the picks gathered so far are
                // returned as if the walk had ended.
                return combos;
            }
        }
    }
}
