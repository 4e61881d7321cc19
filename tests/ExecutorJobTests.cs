/*
 * Each test fills one executor's table with source values, runs Split as a caller would, and
 * checks the sums and bounds between cells with the base class's AssertSum and AssertWithin. The
 * j2_3 test splits j2_3f first and passes it in, because j2_3's column 1 takes in j2_3f's column 1
 * values.
 */
using System.Linq;
using Beldevo.Year_2018_Rep.JTableLibCollection;
using Xunit;

namespace Beldevo.Year_2018_Rep.Tests
{
    /// <summary>One test a job: each executor's Split as a caller runs it.</summary>
    public class ExecutorJobTests : ExecutorTestBase
    {
        [Fact]
        public void J2_2fRowOneIsRowTwoPlusRowSevenAndRowEightStaysWithinRowSeven()
        {
            var j2_2f = new JTableZXXCFAutoExecutorJ2_2f();
            // Rows 2 to 8 of column 1 get 100, 10, 20, 30, 40, 15 and 5, so rows 3 to 6 add up to
            // row 2. Row 1 gets no source, so its source reads as 0.
            double[] sources = { 100, 10, 20, 30, 40, 15, 5 };
            for (int row = 2; row <= 8; row++)
            {
                j2_2f.SetSourceCellValue(Cell("j2_2f", row, 1), sources[row - 2]);
            }

            j2_2f.Split();

            AssertSum(j2_2f, "$j2_2f[1,1]$", "$j2_2f[2,1]$", "$j2_2f[7,1]$");
            // 115 is row 2's 100 plus row 7's 15, so row 1's kinds are summed from those rows
            // rather than split from its own source of 0.
            Assert.Equal(115, Kinds(j2_2f, "$j2_2f[1,1]$").Sum(), 6);
            AssertWithin(j2_2f, "$j2_2f[8,1]$", "$j2_2f[7,1]$");
            Assert.Equal(5, Kinds(j2_2f, "$j2_2f[8,1]$").Sum(), 6);
        }

        [Fact]
        public void J2_3fTotalsHoldTheirRowsAndTheCappedRowsStayWithinTheirSourceRows()
        {
            var j2_3f = new JTableZXXCFAutoExecutorJ2_3f();
            Fill(j2_3f, "j2_3f", 102, 5, 4, 3, 2, 1);

            j2_3f.Split();

            for (int column = 1; column <= 5; column++)
            {
                AssertSum(j2_3f, Cell("j2_3f", 3, column), Enumerable.Range(4, 13).Select(row => Cell("j2_3f", row, column)).ToArray());
                AssertWithin(j2_3f, Cell("j2_3f", 17, column), Cell("j2_3f", 16, column));
                AssertWithin(j2_3f, Cell("j2_3f", 88, column), Cell("j2_3f", 3, column));
            }
            for (int row = 4; row <= 17; row++)
            {
                AssertSum(j2_3f, Cell("j2_3f", row, 1), Cell("j2_3f", row, 2), Cell("j2_3f", row, 5));
            }
            // Rows 4 to 15 have base 10 and row 16 has base 20, 140 in all. Times column 1's
            // factor 5 that gives 700, not row 3's own source of 10 × 5 = 50, so row 3 is summed
            // from its rows.
            Assert.Equal(700, Kinds(j2_3f, "$j2_3f[3,1]$").Sum(), 6);
        }

        [Fact]
        public void J2_3ColumnOneHoldsColumnTwoAndTheLinkedJ2_3fColumnOneWhichItOnlyReads()
        {
            var j2_3f = new JTableZXXCFAutoExecutorJ2_3f();
            Fill(j2_3f, "j2_3f", 102, 5, 4, 3, 2, 1);
            j2_3f.Split();
            // Taken before j2_3 splits, so the check at the end can show j2_3's Split leaves this
            // j2_3f cell unchanged.
            double[] linkedBefore = Kinds(j2_3f, "$j2_3f[4,1]$");
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            Fill(j2_3, "j2_3", 106, 9, 4, 3, 2, 1, 1);

            j2_3.Split(j2_3f);

            // Column 1's source is column 2's plus the linked one's, so it holds exactly both.
            foreach (var (row, linkedRow) in new[] { (4, 4), (16, 16), (91, 88) })
            {
                double[] column2 = Kinds(j2_3, Cell("j2_3", row, 2));
                double[] linked = Kinds(j2_3f, Cell("j2_3f", linkedRow, 1));
                AssertKinds(j2_3, Cell("j2_3", row, 1), column2.Select((value, i) => value + linked[i]).ToArray());
            }
            AssertSum(j2_3, "$j2_3[4,2]$", "$j2_3[4,3]$", "$j2_3[4,6]$");
            AssertSum(j2_3, "$j2_3[16,2]$", "$j2_3[16,3]$", "$j2_3[16,6]$");
            // Row 91 has base 1, like every row from 88 on, so its column 2 source is 1 × 4.
            Assert.Equal(4, Kinds(j2_3, "$j2_3[91,2]$").Sum(), 6);
            AssertKinds(j2_3f, "$j2_3f[4,1]$", linkedBefore);
            // Row 16 holds row 17 and hands its rest (20 - 10) out by "nmbzwcqpyry" (2, 1, 1) in
            // columns 6 and 5 alike.
            foreach (int column in new[] { 6, 5 })
            {
                double[] row17 = Kinds(j2_3, Cell("j2_3", 17, column));
                AssertKinds(j2_3, Cell("j2_3", 16, column), row17[0] + 5, row17[1] + 2.5, row17[2] + 2.5);
            }
        }
    }
}
