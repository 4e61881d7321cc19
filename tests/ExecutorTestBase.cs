using System.Collections.Generic;
using System.Linq;
using Beldevo.Year_2018_Rep.JTableLibCollection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Beldevo.Year_2018_Rep.Tests
{
    /// <summary>
    /// Sets the executors' shared statics anew for each test, and fills tables with source values
    /// that are consistent with the rules the executors keep.
    /// </summary>
    public abstract class ExecutorTestBase
    {
        protected static readonly int[] XXLBDMs = { 411, 413, 61 };

        protected ExecutorTestBase()
        {
            JTableZXXCFAutoExecutor.Setting.XXLBDM = 415;
            JTableZXXCFAutoExecutor.Setting.LSGXDM = 50;
            JTableZXXCFAutoExecutor.Setting.DQDM = "110101";
            SetKinds(JTableZXXCFAutoExecutor.NPJXSS, 5, 3, 2);
            SetKinds(JTableZXXCFAutoExecutor.WPJZGS, 1, 1, 1);
            JTableZXXCFAutoExecutor.KeyValues["nczzjzg"] = new Dictionary<int, double> { [411] = 3, [413] = 2, [61] = 1 };
            JTableZXXCFAutoExecutor.KeyValues["mczzjzg"] = new Dictionary<int, double> { [411] = 1, [413] = 1, [61] = 1 };
            JTableZXXCFAutoExecutor.KeyValues["nmltxry"] = new Dictionary<int, double> { [411] = 1, [413] = 2, [61] = 3 };
            JTableZXXCFAutoExecutor.KeyValues["nmbzwcqpyry"] = new Dictionary<int, double> { [411] = 2, [413] = 1, [61] = 1 };
            JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu = true;
            JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu = true;
            JTableZXXCFAutoExecutor.ExtendshiYeFree = false;
        }

        protected static void SetKinds(Dictionary<int, double> values, double v411, double v413, double v61)
        {
            values[411] = v411;
            values[413] = v413;
            values[61] = v61;
        }

        /// <summary>
        /// Gives every cell of the table a source value: the row's base times the column's factor.
        /// A row with sub-rows has their sum as its base; the capped rows from 88 on are small.
        /// </summary>
        protected static void Fill(JTableZXXCFAutoExecutor executor, string table, int rows, params double[] columnFactors)
        {
            var parents = new Dictionary<int, double> { [16] = 20, [26] = 50, [41] = 20, [43] = 40, [48] = 30, [56] = 30, [65] = 20, [68] = 40, [82] = 20 };
            for (int row = 1; row <= rows; row++)
            {
                double rowBase = parents.TryGetValue(row, out double sum) ? sum : row >= 88 ? 1 : 10;
                for (int column = 1; column <= columnFactors.Length; column++)
                {
                    executor.SetSourceCellValue(Cell(table, row, column), rowBase * columnFactors[column - 1]);
                }
            }
        }

        protected static string Cell(string table, int row, int column)
        {
            return string.Format("${0}[{1},{2}]$", table, row, column);
        }

        protected static double[] Kinds(JTableZXXCFAutoExecutor executor, string cellName)
        {
            return XXLBDMs.Select(xxlbdm => executor.GetXXLBDMCellValue(xxlbdm, cellName)).ToArray();
        }

        protected static void AssertKinds(JTableZXXCFAutoExecutor executor, string cellName, params double[] expected)
        {
            AssertNumbers(expected, Kinds(executor, cellName));
        }

        protected static void AssertNumbers(double[] expected, double[] actual)
        {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Equal(expected[i], actual[i], 6);
            }
        }

        /// <summary>Each kind of inner is at most that kind of outer.</summary>
        protected static void AssertWithin(JTableZXXCFAutoExecutor executor, string inner, string outer)
        {
            double[] innerKinds = Kinds(executor, inner);
            double[] outerKinds = Kinds(executor, outer);
            for (int i = 0; i < XXLBDMs.Length; i++)
            {
                Assert.True(innerKinds[i] <= outerKinds[i] + 1e-9, string.Format("{0} {1}: {2} > {3} in {4}", inner, XXLBDMs[i], innerKinds[i], outerKinds[i], outer));
            }
        }

        /// <summary>Each kind of total is the sum of that kind over parts.</summary>
        protected static void AssertSum(JTableZXXCFAutoExecutor executor, string total, params string[] parts)
        {
            AssertKinds(executor, total, XXLBDMs.Select((xxlbdm, i) => parts.Sum(part => Kinds(executor, part)[i])).ToArray());
        }
    }
}
