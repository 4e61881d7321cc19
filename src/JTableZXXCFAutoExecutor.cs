using System;
using System.Collections.Generic;
using System.Linq;
using Beldevo.Year_2018_Rep.Common;
using Beldevo.Year_2018_Rep.JTableLibUnity;
using Beldevo.Year_2018_Rep.Model.JTableModel;

namespace Beldevo.Year_2018_Rep.JTableLibCollection
{
    /// <summary>
    /// Base of the executors that fill one table of a school's report. Every cell has a source
    /// value, the school's unsplit figure given by the caller, and once filled a value per school
    /// kind (XXLBDM). A split hands a cell's source value out over the kinds 411, 413 and 61;
    /// Addition sums kinds over cells. Wherever three numbers are passed, they are in that order.
    /// </summary>
    public abstract class JTableZXXCFAutoExecutor
    {
        private static readonly int[] XXLBDMs = { 411, 413, 61 };

        private readonly Dictionary<string, JTableCell> cells = new Dictionary<string, JTableCell>();

        public static Setting Setting { get; } = new Setting();

        /// <summary>The weights of the plain split, one per kind.</summary>
        public static Dictionary<int, double> NPJXSS { get; } = XXLBDMs.ToDictionary(xxlbdm => xxlbdm, xxlbdm => 0d);

        public static Dictionary<int, double> WPJZGS { get; } = XXLBDMs.ToDictionary(xxlbdm => xxlbdm, xxlbdm => 0d);

        /// <summary>The counts per kind named by a split's key, e.g. "nczzjzg".</summary>
        public static Dictionary<string, Dictionary<int, double>> KeyValues { get; } = new Dictionary<string, Dictionary<int, double>>();

        public static bool ExtendGaoZhongHasHuoShiBuZhu { get; set; }

        public static bool ExtendGaoZhongHasMianFeiJiaoKeShu { get; set; }

        public static bool ExtendshiYeFree { get; set; }

        /// <param name="executor">the executors whose values this table takes in</param>
        public abstract void Split(params JTableZXXCFAutoExecutor[] executor);

        /// <summary>Returns the cell's name, which every other member takes as its key.</summary>
        protected string this[string cellName]
        {
            get { return cellName; }
        }

        public void SetSourceCellValue(string cellName, double value)
        {
            Cell(cellName).SourceValue = value;
        }

        public double GetSourceCellValue(string cellName)
        {
            return cells.TryGetValue(cellName, out JTableCell cell) ? cell.SourceValue : 0;
        }

        public double GetXXLBDMCellValue(int xxlbdm, string cellName)
        {
            return cells.TryGetValue(cellName, out JTableCell cell) && cell.XXLBDMValues.TryGetValue(xxlbdm, out double value) ? value : 0;
        }

        protected void SetXXLBDMCellValue(int xxlbdm, string cellName, double value)
        {
            Cell(cellName).XXLBDMValues[xxlbdm] = value;
        }

        /// <summary>The whole value goes to one kind; the other kinds become 0.</summary>
        protected void SetXXLBDMCellValueNext(int xxlbdm, string cellName, double value)
        {
            SetKindValues(cellName, XXLBDMs.Select(kind => kind == xxlbdm ? value : 0).ToArray());
        }

        protected void SplitCell(string cellName, bool isRound = true)
        {
            SplitCellBetween(cellName, isRound, Weights(null, false, null), null, null);
        }

        protected void SplitCell(string cellName, bool isRound, string key, bool isAverage)
        {
            SplitCellBetween(cellName, isRound, Weights(key, isAverage, null), null, null);
        }

        protected void SplitCell(string cellName, bool isRound, double w411, double w413, double w61)
        {
            SplitCellBetween(cellName, isRound, Weights(null, false, new[] { w411, w413, w61 }), null, null);
        }

        protected void SplitCell(string cellName, bool isRound, string key, bool isAverage, double w411, double w413, double w61)
        {
            SplitCellBetween(cellName, isRound, Weights(key, isAverage, new[] { w411, w413, w61 }), null, null);
        }

        /// <summary>The QiZhong cells are split already and lie inside the cell: they are its lower bound.</summary>
        protected void SplitCellWithQiZhong(string cellName, params string[] qiZhong)
        {
            SplitCellWithQiZhong(cellName, null, false, qiZhong);
        }

        protected void SplitCellWithQiZhong(string cellName, string key, bool isAverage, params string[] qiZhong)
        {
            SplitCellBetween(cellName, true, Weights(key, isAverage, null), SumOfKinds(qiZhong), null);
        }

        protected void SplitCellWithQiZhong(string cellName, double w411, double w413, double w61, params string[] qiZhong)
        {
            SplitCellWithQiZhong(cellName, null, false, w411, w413, w61, qiZhong);
        }

        protected void SplitCellWithQiZhong(string cellName, string key, bool isAverage, double w411, double w413, double w61, params string[] qiZhong)
        {
            SplitCellBetween(cellName, true, Weights(key, isAverage, new[] { w411, w413, w61 }), SumOfKinds(qiZhong), null);
        }

        /// <summary>Splits each QiZhong cell plainly, then the cell with them inside it.</summary>
        protected void SplitBothCellAndQiZhong(string cellName, params string[] qiZhong)
        {
            foreach (string qiZhongCellName in qiZhong)
            {
                SplitCell(qiZhongCellName);
            }
            SplitCellWithQiZhong(cellName, qiZhong);
        }

        protected void SplitBothCellAndChildren(string cellName, string[] children)
        {
            SplitBothCellAndQiZhong(cellName, children);
        }

        /// <summary>The children are split already and keep their values; they are the cell's lower bound.</summary>
        protected void SplitBothCellAndQiZhongAndChildren(bool isRound, string cellName, params string[] children)
        {
            SplitBothCellAndQiZhongAndChildren(isRound, cellName, null, false, children);
        }

        protected void SplitBothCellAndQiZhongAndChildren(bool isRound, string cellName, string key, bool isAverage, params string[] children)
        {
            SplitCellBetween(cellName, isRound, Weights(key, isAverage, null), SumOfKinds(children), null);
        }

        /// <summary>
        /// The cell is its children, split already, plus a rest: its source value less theirs. The
        /// rest is handed out with the cell's own QiZhong cell (qiZhong[0]) less the children's
        /// QiZhong cells (qiZhong[1..]) as its lower bound, so that the cell holds each child and
        /// its own QiZhong cell.
        /// </summary>
        protected void SplitCellWithQiZhongAndChildren(string cellName, string[] children, params string[] qiZhong)
        {
            double[] childValues = SumOfKinds(children);
            double[] childQiZhong = SumOfKinds(qiZhong.Skip(1));
            double[] lower = KindValues(qiZhong[0]).Select((value, i) => Math.Max(0, value - childQiZhong[i])).ToArray();
            double[] rest = SplitArithmetic.HandOut(GetSourceCellValue(cellName) - childValues.Sum(), Weights(null, false, null), lower, null, true);
            SetKindValues(cellName, rest.Select((value, i) => value + childValues[i]).ToArray());
        }

        /// <summary>The max cell is the upper bound of each kind.</summary>
        protected void SplitCellWithMax(string cellName, string max)
        {
            SplitCellBetween(cellName, true, Weights(null, false, null), null, KindValues(max));
        }

        protected void SpliteCellWithQiZhongAndMax(string cellName, string qiZhong, string max)
        {
            SplitCellBetween(cellName, true, Weights(null, false, null), KindValues(qiZhong), KindValues(max));
        }

        /// <summary>
        /// Repairs a capped split without changing any cell's total: the cell's excess over max
        /// moves to the kinds where it is below max; qiZhong's excess over the cell moves to the
        /// kinds where qiZhong is below both the cell and qiZhongMax; unless qiZhongQiZhong is "",
        /// its excess over qiZhong moves likewise.
        /// </summary>
        protected void Adjust(string cellName, string max, string qiZhong, string qiZhongMax, string qiZhongQiZhong = "")
        {
            MoveExcess(cellName, max, null);
            MoveExcess(qiZhong, cellName, qiZhongMax);
            if (qiZhongQiZhong != "")
            {
                MoveExcess(qiZhongQiZhong, qiZhong, null);
            }
        }

        /// <summary>Each kind of the target is the sum of that kind over the parts.</summary>
        protected void Addition(string cellName, params string[] parts)
        {
            SetKindValues(cellName, SumOfKinds(parts));
        }

        /// <summary>Each kind of cellName grows by what each executor holds for executorCellName.</summary>
        protected void AddExecutorsValue(string cellName, string executorCellName, JTableZXXCFAutoExecutor[] executors)
        {
            ShiftExecutorsValue(cellName, executorCellName, executors, 1);
        }

        /// <summary>Takes off again what AddExecutorsValue added.</summary>
        protected void RemoveExecutorsValue(string cellName, string executorCellName, JTableZXXCFAutoExecutor[] executors)
        {
            ShiftExecutorsValue(cellName, executorCellName, executors, -1);
        }

        private void ShiftExecutorsValue(string cellName, string executorCellName, JTableZXXCFAutoExecutor[] executors, int sign)
        {
            foreach (JTableZXXCFAutoExecutor executor in executors)
            {
                SetKindValues(cellName, KindValues(cellName).Select((value, i) => value + sign * executor.GetXXLBDMCellValue(XXLBDMs[i], executorCellName)).ToArray());
            }
        }

        /// <summary>
        /// The three numbers when given; else the key's counts when a key is named; else NPJXSS.
        /// isAverage gives equal weights to the kinds whose weight is above 0.
        /// </summary>
        private static double[] Weights(string key, bool isAverage, double[] numbers)
        {
            Dictionary<int, double> counts = key == null ? NPJXSS : KeyValues[key];
            double[] weights = numbers ?? XXLBDMs.Select(xxlbdm => counts[xxlbdm]).ToArray();
            return isAverage ? weights.Select(weight => weight > 0 ? 1d : 0d).ToArray() : weights;
        }

        private void SplitCellBetween(string cellName, bool isRound, double[] weights, double[] lower, double[] upper)
        {
            SetKindValues(cellName, SplitArithmetic.HandOut(GetSourceCellValue(cellName), weights, lower, upper, isRound));
        }

        private void MoveExcess(string cellName, string bound, string roomBound)
        {
            double[] values = KindValues(cellName);
            SplitArithmetic.MoveExcess(values, KindValues(bound), roomBound == null ? null : KindValues(roomBound));
            SetKindValues(cellName, values);
        }

        private JTableCell Cell(string cellName)
        {
            if (!cells.TryGetValue(cellName, out JTableCell cell))
            {
                cell = new JTableCell();
                cells[cellName] = cell;
            }
            return cell;
        }

        private double[] KindValues(string cellName)
        {
            return XXLBDMs.Select(xxlbdm => GetXXLBDMCellValue(xxlbdm, cellName)).ToArray();
        }

        private double[] SumOfKinds(IEnumerable<string> cellNames)
        {
            return XXLBDMs.Select(xxlbdm => cellNames.Sum(cellName => GetXXLBDMCellValue(xxlbdm, cellName))).ToArray();
        }

        private void SetKindValues(string cellName, double[] values)
        {
            for (int i = 0; i < XXLBDMs.Length; i++)
            {
                SetXXLBDMCellValue(XXLBDMs[i], cellName, values[i]);
            }
        }
    }
}
