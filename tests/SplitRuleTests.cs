/*
 * Tests the rules under the jobs: SplitArithmetic's HandOut and MoveExcess on plain arrays, and
 * j2_3 and j2_3f splits after some of the base constructor's statics are changed. The constructor
 * resets those statics before each test, and parallel runs are turned off for the assembly, so one
 * test's changes do not reach another.
 */
using System.Linq;
using Beldevo.Year_2018_Rep.JTableLibCollection;
using Beldevo.Year_2018_Rep.JTableLibUnity;
using Xunit;

namespace Beldevo.Year_2018_Rep.Tests
{
    /// <summary>The rules that the jobs rest on: weights, bounds, Adjust and the branches.</summary>
    public class SplitRuleTests : ExecutorTestBase
    {
        private static readonly double[] EqualWeights = { 1, 1, 1 };

        [Fact]
        public void SplitWeighsByTheThreeNumbersElseTheKeyElseNPJXSSAndRoundsToTheSource()
        {
            SetKinds(JTableZXXCFAutoExecutor.KeyValues["nczzjzg"], 1, 1, 2);
            SetKinds(JTableZXXCFAutoExecutor.WPJZGS, 0, 1, 3);
            SetKinds(JTableZXXCFAutoExecutor.KeyValues["nmltxry"], 0, 0, 0);
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            foreach (string cellName in new[] { "$j2_3[4,6]$", "$j2_3[17,6]$", "$j2_3[21,6]$", "$j2_3[19,6]$" })
            {
                j2_3.SetSourceCellValue(cellName, 100);
            }

            j2_3.Split();

            // Each expectation matches one weight set: row 4 the changed nczzjzg (1, 1, 2), row 17
            // the changed WPJZGS (0, 1, 3), row 21 the base's NPJXSS (5, 3, 2) and row 19 the
            // all-zero nmltxry. Among row 19's three equal parts of 33.33, Array.IndexOf takes the
            // first, 411, as the largest.
            AssertKinds(j2_3, "$j2_3[4,6]$", 25, 25, 50);
            AssertKinds(j2_3, "$j2_3[17,6]$", 0, 25, 75);
            AssertKinds(j2_3, "$j2_3[21,6]$", 50, 30, 20);
            // All weights 0: equal shares, and the cent that rounding lost goes to the largest.
            AssertKinds(j2_3, "$j2_3[19,6]$", 33.34, 33.33, 33.33);
        }

        [Fact]
        public void HandOutStartsAtTheLowerBoundsAndStopsAtTheUpperBounds()
        {
            // Parts start at 30, 0, 0, and the rest, 90 − 30 = 60, goes a third to each kind,
            // giving 50, 20, 20.
            AssertNumbers(new double[] { 50, 20, 20 }, SplitArithmetic.HandOut(90, EqualWeights, new double[] { 30, 0, 0 }, null, true));
            // The first round gives 30 each. 411 is 20 over its bound of 10, so it stops at 10,
            // and the 20 goes again to 413 and 61, 10 each, giving 40 and 40.
            AssertNumbers(new double[] { 10, 40, 40 }, SplitArithmetic.HandOut(90, EqualWeights, null, new double[] { 10, 100, 100 }, true));
            // What the only weighted kind cannot take goes equally to the kinds with room.
            AssertNumbers(new double[] { 30, 30, 30 }, SplitArithmetic.HandOut(90, new double[] { 1, 0, 0 }, null, new double[] { 30, 100, 100 }, true));
            // No room left anywhere: the remainder goes to the kind with the largest weight.
            AssertNumbers(new double[] { 10, 70, 10 }, SplitArithmetic.HandOut(90, new double[] { 1, 2, 1 }, null, new double[] { 10, 10, 10 }, true));
        }

        [Fact]
        public void HandOutScalesTheLowerBoundsDownToASmallerSource()
        {
            // The lower bounds add up to 60, above the source of 30, so each is scaled by 30/60
            // and nothing more is handed out.
            AssertNumbers(new double[] { 10, 20, 0 }, SplitArithmetic.HandOut(30, EqualWeights, new double[] { 20, 40, 0 }, null, true));
        }

        [Fact]
        public void AdjustMovesACappedCellsExcessToTheKindsWithRoomUnderItsMax()
        {
            var j2_3f = new JTableZXXCFAutoExecutorJ2_3f();
            j2_3f.SetSourceCellValue("$j2_3f[4,4]$", 60);
            j2_3f.SetSourceCellValue("$j2_3f[4,3]$", 84);
            // By the numbers below, row 88's column 3 is 48, 20, 10 before Adjust. 413 and 61 have
            // 8 and 4 of room under row 3, so the 6 goes 6 × 8/12 = 4 and 6 × 4/12 = 2.
            j2_3f.SetSourceCellValue("$j2_3f[88,4]$", 78);
            j2_3f.SetSourceCellValue("$j2_3f[88,3]$", 78);

            j2_3f.Split();

            // Row 3 is (30, 20, 10) in column 4 and (42, 28, 14) in column 3. Row 88's column 4
            // has no room left under its max, so 411 takes the rest: 48. Column 3 starts from it,
            // and Adjust moves 411's 6 over row 3 to 413 and 61 by their room, 8 and 4.
            AssertKinds(j2_3f, "$j2_3f[88,3]$", 42, 24, 12);
            // Column 2's Adjust then does the same for column 4 against column 3.
            AssertKinds(j2_3f, "$j2_3f[88,4]$", 42, 24, 12);
        }

        [Fact]
        public void MoveExcessGoesOnlyWhereBothBoundsLeaveRoomOrNowhereWhenTheRoomIsTooSmall()
        {
            double[] bound = { 10, 10, 10 };
            double[] values = { 15, 5, 0 };
            // The room is 0, 5 and 0, because 61 lies below bound but roomBound 0 leaves it none.
            // So 411's excess of 5 all goes to 413.
            SplitArithmetic.MoveExcess(values, bound, new double[] { 10, 10, 0 });
            AssertNumbers(new double[] { 10, 10, 0 }, values);

            values = new double[] { 15, 10, 8 };
            // The excess is 5 but the room is only 2 (61 alone, 10 − 8), so nothing moves.
            SplitArithmetic.MoveExcess(values, bound, null);
            AssertNumbers(new double[] { 15, 10, 8 }, values);
        }

        [Fact]
        public void Row88GoesWholeTo413For414AndTo411OtherwiseAndTheOtherKindsBecomeZero()
        {
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            j2_3.SetSourceCellValue("$j2_3[88,1]$", 20);

            j2_3.Split();
            AssertKinds(j2_3, "$j2_3[88,1]$", 20, 0, 0);

            // Setting is static, so the same executor's next Split sees 414 and overwrites the
            // cell. The constructor sets 415 again for the next test.
            JTableZXXCFAutoExecutor.Setting.XXLBDM = 414;
            j2_3.Split();
            AssertKinds(j2_3, "$j2_3[88,1]$", 0, 20, 0);
        }

        [Fact]
        public void Rows26To30FollowXXLBDMAndTheGaoZhongFlags()
        {
            JTableZXXCFAutoExecutor.Setting.XXLBDM = 412;
            // ExtendGaoZhongHasMianFeiJiaoKeShu stays true from the constructor.
            JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu = false;
            var j412 = new JTableZXXCFAutoExecutorJ2_3f();
            Fill(j412, "j2_3f", 102, 5, 4, 3, 2, 1);
            j412.Split();
            for (int column = 2; column <= 5; column++)
            {
                Assert.Equal(0, Kinds(j412, Cell("j2_3f", 29, column))[0]);
                Assert.True(Kinds(j412, Cell("j2_3f", 30, column))[0] > 0);
                AssertWithin(j412, Cell("j2_3f", 29, column), Cell("j2_3f", 26, column));
            }

            JTableZXXCFAutoExecutor.Setting.XXLBDM = 414;
            var j414 = new JTableZXXCFAutoExecutorJ2_3f();
            Fill(j414, "j2_3f", 102, 5, 4, 3, 2, 1);
            j414.Split();
            AssertKinds(j414, "$j2_3f[26,5]$", 0, 0, 0);
            AssertWithin(j414, "$j2_3f[29,4]$", "$j2_3f[26,4]$");
            // Column 1 is split against column 2 rather than summed from columns 2 and 5.
            AssertWithin(j414, "$j2_3f[26,2]$", "$j2_3f[26,1]$");
            // Row 26's base is 50, so 250 is its column 1 source of 50 × 5, and the kinds add up
            // to that source.
            Assert.Equal(250, Kinds(j414, "$j2_3f[26,1]$").Sum(), 6);
            // Row 85's source, 10 × 5 = 50, goes whole to 413.
            AssertKinds(j414, "$j2_3f[85,1]$", 0, 50, 0);
        }

        [Theory]
        [InlineData(11, "110101", true)]
        [InlineData(50, "655301", true)]
        [InlineData(50, "110101", false)]
        public void Row87GoesWholeTo411ForTheListedBodiesAndRegionsAndIsSplitOtherwise(int lsgxdm, string dqdm, bool whole)
        {
            JTableZXXCFAutoExecutor.Setting.LSGXDM = lsgxdm;
            JTableZXXCFAutoExecutor.Setting.DQDM = dqdm;
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            j2_3.SetSourceCellValue("$j2_3[87,1]$", 100);

            j2_3.Split();

            // The split case, 50, 30, 20, is the source of 100 handed out by the base's NPJXSS of
            // 5, 3, 2.
            AssertKinds(j2_3, "$j2_3[87,1]$", whole ? new double[] { 100, 0, 0 } : new double[] { 50, 30, 20 });
        }

        [Fact]
        public void ShiYeFreeTakes413And61OfColumnOneFromColumnTwoAnd411FromTheRestOfTheSource()
        {
            JTableZXXCFAutoExecutor.ExtendshiYeFree = true;
            var j2_3f = new JTableZXXCFAutoExecutorJ2_3f();
            Fill(j2_3f, "j2_3f", 102, 5, 4, 3, 2, 1);
            j2_3f.Split();
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            // Column 1's factor of 12 is more than column 2's 4 plus j2_3f column 1's 5, so the
            // source leaves a rest beyond those two.
            Fill(j2_3, "j2_3", 106, 12, 4, 3, 2, 1, 1);

            j2_3.Split(j2_3f);

            foreach (var (row, linkedRow) in new[] { (4, 4), (91, 88) })
            {
                double[] column2 = Kinds(j2_3, Cell("j2_3", row, 2));
                double[] linked = Kinds(j2_3f, Cell("j2_3f", linkedRow, 1));
                double v413 = column2[1] + linked[1];
                double v61 = column2[2] + linked[2];
                // 411 is what the source leaves after 413 and 61, so the three kinds add up to
                // column 1's source.
                AssertKinds(j2_3, Cell("j2_3", row, 1), j2_3.GetSourceCellValue(Cell("j2_3", row, 1)) - v413 - v61, v413, v61);
            }
        }
    }
}
