using System;
using System.Collections.Generic;
using Beldevo.Year_2018_Rep.JTableLibCollection;

namespace Beldevo.Year_2018_Rep.Example
{
    /// <summary>
    /// Runs the three executors as a caller would: sets the school's codes, weights and key counts,
    /// gives a few cells of each table their source values, splits j2_3f, then j2_3 with the j2_3f
    /// executor, then j2_2f, and prints each given cell's source value and its value per kind.
    /// </summary>
    internal static class Program
    {
        private static readonly List<(JTableZXXCFAutoExecutor Executor, string CellName)> Given = new List<(JTableZXXCFAutoExecutor, string)>();

        private static void Main()
        {
            JTableZXXCFAutoExecutor.Setting.XXLBDM = 415;
            JTableZXXCFAutoExecutor.Setting.LSGXDM = 50;
            JTableZXXCFAutoExecutor.Setting.DQDM = "110101";
            SetKinds(JTableZXXCFAutoExecutor.NPJXSS, 600, 300, 100);
            SetKinds(JTableZXXCFAutoExecutor.WPJZGS, 40, 20, 10);
            JTableZXXCFAutoExecutor.KeyValues["nczzjzg"] = Kinds(60, 30, 10);
            JTableZXXCFAutoExecutor.KeyValues["mczzjzg"] = Kinds(50, 35, 15);
            JTableZXXCFAutoExecutor.KeyValues["nmltxry"] = Kinds(4, 2, 1);
            JTableZXXCFAutoExecutor.KeyValues["nmbzwcqpyry"] = Kinds(5, 3, 2);
            JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu = true;
            JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu = false;

            // Row 3 is the total of rows 4 and 5, the only ones of its rows given here.
            // j2_3f: column 1 is column 2 plus column 5; columns 2, 3 and 4 each hold the next.
            var j2_3f = new JTableZXXCFAutoExecutorJ2_3f();
            Give(j2_3f, "j2_3f", 3, 75, 60, 45, 30, 15);
            Give(j2_3f, "j2_3f", 4, 50, 40, 30, 20, 10);
            Give(j2_3f, "j2_3f", 5, 25, 20, 15, 10, 5);
            // j2_3: column 2 is column 3 plus column 6; column 1 holds column 2 and j2_3f's column 1.
            var j2_3 = new JTableZXXCFAutoExecutorJ2_3();
            Give(j2_3, "j2_3", 3, 150, 60, 45, 15, 7, 15);
            Give(j2_3, "j2_3", 4, 100, 40, 30, 10, 5, 10);
            Give(j2_3, "j2_3", 5, 50, 20, 15, 5, 2, 5);
            // j2_2f: row 1 is row 2 plus row 7; row 2 holds rows 3 to 6 and row 7 holds row 8.
            var j2_2f = new JTableZXXCFAutoExecutorJ2_2f();
            double[] j2_2fSources = { 120, 100, 40, 30, 20, 10, 20, 8 };
            for (int row = 1; row <= 8; row++)
            {
                Give(j2_2f, "j2_2f", row, j2_2fSources[row - 1]);
            }

            j2_3f.Split();
            j2_3.Split(j2_3f);
            j2_2f.Split();

            Console.WriteLine("{0,-14}{1,10}{2,10}{3,10}{4,10}", "cell", "source", "411", "413", "61");
            foreach (var (executor, cellName) in Given)
            {
                Console.WriteLine("{0,-14}{1,10:0.00}{2,10:0.00}{3,10:0.00}{4,10:0.00}", cellName, executor.GetSourceCellValue(cellName),
                    executor.GetXXLBDMCellValue(411, cellName), executor.GetXXLBDMCellValue(413, cellName), executor.GetXXLBDMCellValue(61, cellName));
            }
        }

        private static Dictionary<int, double> Kinds(double v411, double v413, double v61)
        {
            var kinds = new Dictionary<int, double>();
            SetKinds(kinds, v411, v413, v61);
            return kinds;
        }

        private static void SetKinds(Dictionary<int, double> kinds, double v411, double v413, double v61)
        {
            kinds[411] = v411;
            kinds[413] = v413;
            kinds[61] = v61;
        }

        /// <summary>Gives the row the source values of columns 1, 2, ... in order.</summary>
        private static void Give(JTableZXXCFAutoExecutor executor, string table, int row, params double[] columns)
        {
            for (int column = 1; column <= columns.Length; column++)
            {
                string cellName = string.Format("${0}[{1},{2}]$", table, row, column);
                executor.SetSourceCellValue(cellName, columns[column - 1]);
                Given.Add((executor, cellName));
            }
        }
    }
}
