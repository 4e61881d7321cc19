/*
 * Splits two parent cells of the j2_2f table, [2,1] and [7,1], over their child rows, then passes
 * both parents to Addition with cell [1,1].
 */
namespace Beldevo.Year_2018_Rep.JTableLibCollection
{
    public class JTableZXXCFAutoExecutorJ2_2f:JTableZXXCFAutoExecutor
    {
        /// <param name="executor">划分子表用</param>
        public override void Split(params JTableZXXCFAutoExecutor[] executor)
        {
            SplitBothCellAndChildren(this["$j2_2f[2,1]$"], new string[] { this["$j2_2f[3,1]$"], this["$j2_2f[4,1]$"], this["$j2_2f[5,1]$"], this["$j2_2f[6,1]$"] });
            SplitBothCellAndQiZhong(this["$j2_2f[7,1]$"], new string[] { this["$j2_2f[8,1]$"] });
            // Runs after both split calls, which take [2,1] and [7,1] as their parents.
            Addition(this["$j2_2f[1,1]$"], new string[] { this["$j2_2f[2,1]$"],  this["$j2_2f[7,1]$"] });
        }
    }
}
