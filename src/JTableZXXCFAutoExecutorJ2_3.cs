/*
 * Fills the j2_3 table through a fixed sequence of inherited helper calls, naming each cell by a
 * placeholder key of the form $j2_3[row,column]$ that the indexer resolves to a string. Within
 * each block of rows the work runs leftward from column 6. Columns 6 and 5 are split on their own,
 * columns 4 and 3 are split with the same row's next cell to the right, column 2 goes to Addition
 * with columns 3 and 6, and column 1 is split from column 2. Each column-1 block sits between
 * AddExecutorsValue and RemoveExecutorsValue calls that pair [r,2] keys with $j2_3f[r,1]$ keys and
 * pass along the executors given to Split. Section rows, the max-based rows 90–106 and an optional
 * pass gated by ExtendshiYeFree come last, because they take as arguments cells that the earlier
 * blocks handle.
 */
using Beldevo.Year_2018_Rep.Common;
using Beldevo.Year_2018_Rep.JTableLibUnity;
using Beldevo.Year_2018_Rep.Model;

using log4net;
using RulesEngine;
using Beldevo.Year_2018_Rep.Model.JTableModel;

namespace Beldevo.Year_2018_Rep.JTableLibCollection
{
    /// <summary>
    /// Executor for the j2_3 table whose only member is the Split override; the indexer and every
    /// helper it calls are inherited through JTableZXXCFAutoExecutor.
    /// </summary>
    public class JTableZXXCFAutoExecutorJ2_3 : JTableZXXCFAutoExecutor
    {
        /// <summary>
        /// Runs the whole fill in one fixed order. The params array executor may be empty; it is
        /// never read here, only forwarded unchanged to every AddExecutorsValue and
        /// RemoveExecutorsValue call. Later statements take cells that earlier statements handle: a
        /// total row comes after its rows, column 2 after columns 3 and 6, column 1 after column 2.
        /// Statements must therefore not be reordered without tracing those links.
        /// </summary>
        public override void Split(params JTableZXXCFAutoExecutor[] executor)
        {
            // Rows 4–15 of column 6 all use the SplitCell overload taking true, "nczzjzg" and
            // false. Rows 16 and 17 are handled separately below because the row-16 call also
            // takes the row-17 cell.
            SplitCell(this["$j2_3[4,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[5,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[6,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[7,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[8,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[9,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[10,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[11,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[12,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[13,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[14,6]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[15,6]$"], true, "nczzjzg", false);

            // Row 17 gets the same arguments plus the WPJZGS entries at 411, 413 and 61. It is
            // split before row 16 because the row-16 call on the next statement takes the row-17
            // cell as its last argument.
            SplitCell(this["$j2_3[17,6]$"], true, "nczzjzg", false,WPJZGS[411], WPJZGS[413], WPJZGS[61]);

            // Row 16 uses the combined method with the leading true placed before the cell, a
            // different string "nmbzwcqpyry", and [17,6] as the trailing argument.
            SplitBothCellAndQiZhongAndChildren(true,this["$j2_3[16,6]$"], "nmbzwcqpyry", false, this["$j2_3[17,6]$"]);

            // [3,6] goes first, followed by rows 4 to 16. Row 17 is not passed, so it reaches
            // [3,6] only through the row-16 call. This call must stay after every split of rows
            // 4–17 in column 6.
            Addition(this["$j2_3[3,6]$"], this["$j2_3[4,6]$"], this["$j2_3[5,6]$"], this["$j2_3[6,6]$"], this["$j2_3[7,6]$"], this["$j2_3[8,6]$"], this["$j2_3[9,6]$"], this["$j2_3[10,6]$"], this["$j2_3[11,6]$"], this["$j2_3[12,6]$"], this["$j2_3[13,6]$"], this["$j2_3[14,6]$"], this["$j2_3[15,6]$"], this["$j2_3[16,6]$"]);



            // Column 5 repeats the column-6 pattern cell for cell, with the same strings and
            // WPJZGS entries, and does not take any column-6 cell.
            SplitCell(this["$j2_3[4,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[5,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[6,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[7,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[8,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[9,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[10,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[11,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[12,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[13,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[14,5]$"], true, "nczzjzg", false);

            SplitCell(this["$j2_3[15,5]$"], true, "nczzjzg", false);

            // As in column 6, row 17 carries the three WPJZGS entries and is handled before row
            // 16.
            SplitCell(this["$j2_3[17,5]$"], true, "nczzjzg", false, WPJZGS[411], WPJZGS[413], WPJZGS[61]);

            // Row 16 in column 5 takes [17,5], which the previous statement has just split.
            SplitBothCellAndQiZhongAndChildren(true, this["$j2_3[16,5]$"], "nmbzwcqpyry", false, this["$j2_3[17,5]$"]);

            // Same argument shape as the column-6 total: [3,5] first, then rows 4–16, with row 17
            // left out.
            Addition(this["$j2_3[3,5]$"], this["$j2_3[4,5]$"], this["$j2_3[5,5]$"], this["$j2_3[6,5]$"], this["$j2_3[7,5]$"], this["$j2_3[8,5]$"], this["$j2_3[9,5]$"], this["$j2_3[10,5]$"], this["$j2_3[11,5]$"], this["$j2_3[12,5]$"], this["$j2_3[13,5]$"], this["$j2_3[14,5]$"], this["$j2_3[15,5]$"], this["$j2_3[16,5]$"]);



            // Column 4 switches to SplitCellWithQiZhong, and each row's call takes that row's
            // column-5 cell as its last argument. Column 5 must therefore be finished first; for
            // example, [4,4] receives [4,5], which the block above has already split.
            SplitCellWithQiZhong(this["$j2_3[4,4]$"], "nczzjzg", false, this["$j2_3[4,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[5,4]$"], "nczzjzg", false, this["$j2_3[5,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[6,4]$"], "nczzjzg", false, this["$j2_3[6,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[7,4]$"], "nczzjzg", false, this["$j2_3[7,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[8,4]$"], "nczzjzg", false, this["$j2_3[8,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[9,4]$"], "nczzjzg", false, this["$j2_3[9,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[10,4]$"], "nczzjzg", false, this["$j2_3[10,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[11,4]$"], "nczzjzg", false, this["$j2_3[11,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[12,4]$"], "nczzjzg", false, this["$j2_3[12,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[13,4]$"], "nczzjzg", false, this["$j2_3[13,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[14,4]$"], "nczzjzg", false, this["$j2_3[14,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[15,4]$"], "nczzjzg", false, this["$j2_3[15,5]$"]);

            // Row 17 again carries WPJZGS entries 411, 413 and 61, placed between the false flag
            // and the column-5 cell.
            SplitCellWithQiZhong(this["$j2_3[17,4]$"], "nczzjzg", false, WPJZGS[411], WPJZGS[413], WPJZGS[61], this["$j2_3[17,5]$"]);

            // Row 16 takes a one-element array holding [17,4], then the column-5 cells of rows 16
            // and 17. The array lists same-column cells of the rows below, and the trailing
            // arguments are the cells one column to the right.
            SplitCellWithQiZhongAndChildren(this["$j2_3[16,4]$"], new string[] { this["$j2_3[17,4]$"] }, this["$j2_3[16,5]$"], this["$j2_3[17,5]$"]);

            // Runs after every row of column 4, including row 16, whose call already took row 17.
            Addition(this["$j2_3[3,4]$"], this["$j2_3[4,4]$"], this["$j2_3[5,4]$"], this["$j2_3[6,4]$"], this["$j2_3[7,4]$"], this["$j2_3[8,4]$"], this["$j2_3[9,4]$"], this["$j2_3[10,4]$"], this["$j2_3[11,4]$"], this["$j2_3[12,4]$"], this["$j2_3[13,4]$"], this["$j2_3[14,4]$"], this["$j2_3[15,4]$"], this["$j2_3[16,4]$"]);



            // Column 3 repeats the column-4 pattern one step to the left. Each call takes its
            // row's column-4 cell, and "mczzjzg" replaces "nczzjzg".
            SplitCellWithQiZhong(this["$j2_3[4,3]$"], "mczzjzg", false, this["$j2_3[4,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[5,3]$"], "mczzjzg", false, this["$j2_3[5,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[6,3]$"], "mczzjzg", false, this["$j2_3[6,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[7,3]$"], "mczzjzg", false, this["$j2_3[7,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[8,3]$"], "mczzjzg", false, this["$j2_3[8,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[9,3]$"], "mczzjzg", false, this["$j2_3[9,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[10,3]$"], "mczzjzg", false, this["$j2_3[10,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[11,3]$"], "mczzjzg", false, this["$j2_3[11,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[12,3]$"], "mczzjzg", false, this["$j2_3[12,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[13,3]$"], "mczzjzg", false, this["$j2_3[13,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[14,3]$"], "mczzjzg", false, this["$j2_3[14,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[15,3]$"], "mczzjzg", false, this["$j2_3[15,4]$"]);

            // Row 17 in column 3 takes the WPJZGS entries and [17,4], and is handled before row
            // 16, as in every column.
            SplitCellWithQiZhong(this["$j2_3[17,3]$"], "mczzjzg", false, WPJZGS[411], WPJZGS[413], WPJZGS[61], this["$j2_3[17,4]$"]);

            // Same structure as the row-16 call in column 4, shifted one column left: array
            // {[17,3]}, then [16,4] and [17,4].
            SplitCellWithQiZhongAndChildren(this["$j2_3[16,3]$"], new string[] { this["$j2_3[17,3]$"] }, this["$j2_3[16,4]$"], this["$j2_3[17,4]$"]);

            // [3,3] closes column 3 for rows 4–16. It is the last input [3,2] and the row-2 totals
            // need from this section besides column 6.
            Addition(this["$j2_3[3,3]$"], this["$j2_3[4,3]$"], this["$j2_3[5,3]$"], this["$j2_3[6,3]$"], this["$j2_3[7,3]$"], this["$j2_3[8,3]$"], this["$j2_3[9,3]$"], this["$j2_3[10,3]$"], this["$j2_3[11,3]$"], this["$j2_3[12,3]$"], this["$j2_3[13,3]$"], this["$j2_3[14,3]$"], this["$j2_3[15,3]$"], this["$j2_3[16,3]$"]);



            // Column 2 is not split. Each row's column-2 cell goes to Addition first, followed by
            // that row's column-3 and column-6 cells; columns 4 and 5 are not passed. Both inputs
            // are complete by now: column 6 from the first block and column 3 from the block
            // above.
            Addition(this["$j2_3[4,2]$"], this["$j2_3[4,3]$"], this["$j2_3[4,6]$"]);

            Addition(this["$j2_3[5,2]$"], this["$j2_3[5,3]$"], this["$j2_3[5,6]$"]);

            Addition(this["$j2_3[6,2]$"], this["$j2_3[6,3]$"], this["$j2_3[6,6]$"]);

            Addition(this["$j2_3[7,2]$"], this["$j2_3[7,3]$"], this["$j2_3[7,6]$"]);

            Addition(this["$j2_3[8,2]$"], this["$j2_3[8,3]$"], this["$j2_3[8,6]$"]);

            Addition(this["$j2_3[9,2]$"], this["$j2_3[9,3]$"], this["$j2_3[9,6]$"]);

            Addition(this["$j2_3[10,2]$"], this["$j2_3[10,3]$"], this["$j2_3[10,6]$"]);

            Addition(this["$j2_3[11,2]$"], this["$j2_3[11,3]$"], this["$j2_3[11,6]$"]);

            Addition(this["$j2_3[12,2]$"], this["$j2_3[12,3]$"], this["$j2_3[12,6]$"]);

            Addition(this["$j2_3[13,2]$"], this["$j2_3[13,3]$"], this["$j2_3[13,6]$"]);

            Addition(this["$j2_3[14,2]$"], this["$j2_3[14,3]$"], this["$j2_3[14,6]$"]);

            Addition(this["$j2_3[15,2]$"], this["$j2_3[15,3]$"], this["$j2_3[15,6]$"]);

            // Row 17 is handled before row 16 here too, although these calls take only their own
            // row's cells.
            Addition(this["$j2_3[17,2]$"], this["$j2_3[17,3]$"], this["$j2_3[17,6]$"]);

            // [16,2] takes [16,3] and [16,6], both of which already include row 17 through the
            // combined calls earlier.
            Addition(this["$j2_3[16,2]$"], this["$j2_3[16,3]$"], this["$j2_3[16,6]$"]);

            // [3,2] is built from the column-2 cells of rows 4–16, not from [3,3] and [3,6] as
            // each row's own cell was. The two routes are not reconciled anywhere in this method.
            Addition(this["$j2_3[3,2]$"], this["$j2_3[4,2]$"], this["$j2_3[5,2]$"], this["$j2_3[6,2]$"], this["$j2_3[7,2]$"], this["$j2_3[8,2]$"], this["$j2_3[9,2]$"], this["$j2_3[10,2]$"], this["$j2_3[11,2]$"], this["$j2_3[12,2]$"], this["$j2_3[13,2]$"], this["$j2_3[14,2]$"], this["$j2_3[15,2]$"], this["$j2_3[16,2]$"]);



            // Each call passes the raw key of a column-2 cell, not the resolved string, together
            // with the matching $j2_3f[r,1]$ key and the executor array. Row 3 gets no pair. The
            // matching RemoveExecutorsValue calls follow the column-1 block, so the pairs bracket
            // exactly those calls.
            AddExecutorsValue("$j2_3[4,2]$", "$j2_3f[4,1]$", executor);

            AddExecutorsValue("$j2_3[5,2]$", "$j2_3f[5,1]$", executor);

            AddExecutorsValue("$j2_3[6,2]$", "$j2_3f[6,1]$", executor);

            AddExecutorsValue("$j2_3[7,2]$", "$j2_3f[7,1]$", executor);

            AddExecutorsValue("$j2_3[8,2]$", "$j2_3f[8,1]$", executor);

            AddExecutorsValue("$j2_3[9,2]$", "$j2_3f[9,1]$", executor);

            AddExecutorsValue("$j2_3[10,2]$", "$j2_3f[10,1]$", executor);

            AddExecutorsValue("$j2_3[11,2]$", "$j2_3f[11,1]$", executor);

            AddExecutorsValue("$j2_3[12,2]$", "$j2_3f[12,1]$", executor);

            AddExecutorsValue("$j2_3[13,2]$", "$j2_3f[13,1]$", executor);

            AddExecutorsValue("$j2_3[14,2]$", "$j2_3f[14,1]$", executor);

            AddExecutorsValue("$j2_3[15,2]$", "$j2_3f[15,1]$", executor);

            // Rows 17 and 16 are paired in the same order as the column-2 Additions above; the
            // pairing itself does not depend on that order.
            AddExecutorsValue("$j2_3[17,2]$", "$j2_3f[17,1]$", executor);

            AddExecutorsValue("$j2_3[16,2]$", "$j2_3f[16,1]$", executor);



            // Column 1 uses SplitCellWithQiZhong with "mczzjzg" and false. Each call takes its
            // row's column-2 cell, which the Addition block above completed.
            SplitCellWithQiZhong(this["$j2_3[4,1]$"], "mczzjzg", false, this["$j2_3[4,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[5,1]$"], "mczzjzg", false, this["$j2_3[5,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[6,1]$"], "mczzjzg", false, this["$j2_3[6,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[7,1]$"], "mczzjzg", false, this["$j2_3[7,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[8,1]$"], "mczzjzg", false, this["$j2_3[8,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[9,1]$"], "mczzjzg", false, this["$j2_3[9,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[10,1]$"], "mczzjzg", false, this["$j2_3[10,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[11,1]$"], "mczzjzg", false, this["$j2_3[11,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[12,1]$"], "mczzjzg", false, this["$j2_3[12,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[13,1]$"], "mczzjzg", false, this["$j2_3[13,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[14,1]$"], "mczzjzg", false, this["$j2_3[14,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[15,1]$"], "mczzjzg", false, this["$j2_3[15,2]$"]);

            // Row 17 once more takes WPJZGS entries 411, 413 and 61 before its column-2 cell.
            SplitCellWithQiZhong(this["$j2_3[17,1]$"], "mczzjzg", false, WPJZGS[411], WPJZGS[413], WPJZGS[61], this["$j2_3[17,2]$"]);

            // Row 16 takes {[17,1]} and then the column-2 cells of rows 16 and 17, so it must
            // follow the row-17 call.
            SplitCellWithQiZhongAndChildren(this["$j2_3[16,1]$"], new string[] { this["$j2_3[17,1]$"] }, this["$j2_3[16,2]$"], this["$j2_3[17,2]$"]);

            // [3,1] takes rows 4–16 in column 1, mirroring the totals of columns 3 to 6.
            Addition(this["$j2_3[3,1]$"], this["$j2_3[4,1]$"], this["$j2_3[5,1]$"], this["$j2_3[6,1]$"], this["$j2_3[7,1]$"], this["$j2_3[8,1]$"], this["$j2_3[9,1]$"], this["$j2_3[10,1]$"], this["$j2_3[11,1]$"], this["$j2_3[12,1]$"], this["$j2_3[13,1]$"], this["$j2_3[14,1]$"], this["$j2_3[15,1]$"], this["$j2_3[16,1]$"]);



            // These calls pair one-for-one with the AddExecutorsValue calls above, using the same
            // keys in the same order. A row added to one list needs the same row in the other.
            RemoveExecutorsValue("$j2_3[4,2]$", "$j2_3f[4,1]$", executor);

            RemoveExecutorsValue("$j2_3[5,2]$", "$j2_3f[5,1]$", executor);

            RemoveExecutorsValue("$j2_3[6,2]$", "$j2_3f[6,1]$", executor);

            RemoveExecutorsValue("$j2_3[7,2]$", "$j2_3f[7,1]$", executor);

            RemoveExecutorsValue("$j2_3[8,2]$", "$j2_3f[8,1]$", executor);

            RemoveExecutorsValue("$j2_3[9,2]$", "$j2_3f[9,1]$", executor);

            RemoveExecutorsValue("$j2_3[10,2]$", "$j2_3f[10,1]$", executor);

            RemoveExecutorsValue("$j2_3[11,2]$", "$j2_3f[11,1]$", executor);

            RemoveExecutorsValue("$j2_3[12,2]$", "$j2_3f[12,1]$", executor);

            RemoveExecutorsValue("$j2_3[13,2]$", "$j2_3f[13,1]$", executor);

            RemoveExecutorsValue("$j2_3[14,2]$", "$j2_3f[14,1]$", executor);

            RemoveExecutorsValue("$j2_3[15,2]$", "$j2_3f[15,1]$", executor);

            // Rows 17 and 16 are released last, matching the order in which they were paired.
            RemoveExecutorsValue("$j2_3[17,2]$", "$j2_3f[17,1]$", executor);

            RemoveExecutorsValue("$j2_3[16,2]$", "$j2_3f[16,1]$", executor);


            // Rows 26–30 depend on Setting.XXLBDM. Codes 412 and 415 share one block, 414 has its
            // own, and any other value leaves these rows with no call in this method. [26,c] still
            // appears in the row-18 Additions further down whichever branch ran.
            switch (Setting.XXLBDM)
            {
                // The empty 412 label falls through to the 415 block. C# allows this only because
                // the label has no statements of its own.
                case 412:

                // The braces only scope the block; the break that ends this case comes after them.
                case 415:

                    {
                        // Rows 27 and 28 use the single-argument SplitCell in every column of this
                        // branch.
                        SplitCell(this["$j2_3[27,6]$"]);

                        SplitCell(this["$j2_3[28,6]$"]);

                        // ExtendGaoZhongHasHuoShiBuZhu chooses the row-29 overload: the plain
                        // SplitCell when true, otherwise the one taking true, 0 and the NPJXSS
                        // entries at 413 and 61. The same test repeats for columns 5, 4, 3 and 1.
                        if (ExtendGaoZhongHasHuoShiBuZhu)
                        {
                            SplitCell(this["$j2_3[29,6]$"]);
                        }
                        else
                        {
                            // The false case passes the literal 0 and the two NPJXSS entries after
                            // the true flag; the same argument list recurs for row 30 below.
                            SplitCell(this["$j2_3[29,6]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        // ExtendGaoZhongHasMianFeiJiaoKeShu makes the same choice for row 30,
                        // independently of the row-29 flag, so all four flag combinations are
                        // possible.
                        if (ExtendGaoZhongHasMianFeiJiaoKeShu)
                        {
                            SplitCell(this["$j2_3[30,6]$"]);
                        }
                        else
                        {
                            // Mirrors the row-29 false case exactly, with the same literal 0 and
                            // NPJXSS entries.
                            SplitCell(this["$j2_3[30,6]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        // Row 26 in column 6 is not split on its own. It goes through
                        // SplitCellWithQiZhong with rows 27–30 of the same column, so the four row
                        // splits above must come first.
                        SplitCellWithQiZhong(this["$j2_3[26,6]$"], this["$j2_3[27,6]$"], this["$j2_3[28,6]$"], this["$j2_3[29,6]$"], this["$j2_3[30,6]$"]);

                        // Columns 5, 4 and 3 repeat the column-6 sequence with the same flag
                        // tests. Unlike the rows 4–17 blocks, no column in this branch takes the
                        // cell to its right.
                        SplitCell(this["$j2_3[27,5]$"]);

                        SplitCell(this["$j2_3[28,5]$"]);

                        if (ExtendGaoZhongHasHuoShiBuZhu)
                        {
                            SplitCell(this["$j2_3[29,5]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[29,5]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        if (ExtendGaoZhongHasMianFeiJiaoKeShu)
                        {
                            SplitCell(this["$j2_3[30,5]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[30,5]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        // [26,5] is built from column 5 alone, independent of column 6.
                        SplitCellWithQiZhong(this["$j2_3[26,5]$"], this["$j2_3[27,5]$"], this["$j2_3[28,5]$"], this["$j2_3[29,5]$"], this["$j2_3[30,5]$"]);

                        // Column 4 begins the same way as columns 6 and 5; the rows-4–17 rule of
                        // taking column 5 does not apply here.
                        SplitCell(this["$j2_3[27,4]$"]);

                        SplitCell(this["$j2_3[28,4]$"]);

                        if (ExtendGaoZhongHasHuoShiBuZhu)
                        {
                            SplitCell(this["$j2_3[29,4]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[29,4]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        if (ExtendGaoZhongHasMianFeiJiaoKeShu)
                        {
                            SplitCell(this["$j2_3[30,4]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[30,4]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        // [26,4] is formed from rows 27–30 of column 4 only.
                        SplitCellWithQiZhong(this["$j2_3[26,4]$"], this["$j2_3[27,4]$"], this["$j2_3[28,4]$"], this["$j2_3[29,4]$"], this["$j2_3[30,4]$"]);

                        // Column 3 is the last column this branch splits directly before the
                        // column-2 Additions.
                        SplitCell(this["$j2_3[27,3]$"]);

                        SplitCell(this["$j2_3[28,3]$"]);

                        if (ExtendGaoZhongHasHuoShiBuZhu)
                        {
                            SplitCell(this["$j2_3[29,3]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[29,3]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        if (ExtendGaoZhongHasMianFeiJiaoKeShu)
                        {
                            SplitCell(this["$j2_3[30,3]$"]);
                        }
                        else
                        {
                            SplitCell(this["$j2_3[30,3]$"], true, 0, NPJXSS[413], NPJXSS[61]);
                        }

                        // [26,3] must be complete before [26,2] is formed on the next statement.
                        SplitCellWithQiZhong(this["$j2_3[26,3]$"], this["$j2_3[27,3]$"], this["$j2_3[28,3]$"], this["$j2_3[29,3]$"], this["$j2_3[30,3]$"]);

                        // Column 2 of rows 26–30 follows the rows-4–17 rule: the row's column-3
                        // and column-6 cells, given after the column-2 cell. [26,2] takes [26,3]
                        // and [26,6], both formed from rows 27–30.
                        Addition(this["$j2_3[26,2]$"], this["$j2_3[26,3]$"], this["$j2_3[26,6]$"]);

                        Addition(this["$j2_3[27,2]$"], this["$j2_3[27,3]$"], this["$j2_3[27,6]$"]);

                        Addition(this["$j2_3[28,2]$"], this["$j2_3[28,3]$"], this["$j2_3[28,6]$"]);

                        Addition(this["$j2_3[29,2]$"], this["$j2_3[29,3]$"], this["$j2_3[29,6]$"]);

                        Addition(this["$j2_3[30,2]$"], this["$j2_3[30,3]$"], this["$j2_3[30,6]$"]);



                        // Links for rows 26–30 are opened here and closed right after this
                        // branch's column-1 calls, so they do not overlap the pairs opened later
                        // for rows 19–32.
                        AddExecutorsValue("$j2_3[26,2]$", "$j2_3f[26,1]$", executor);

                        AddExecutorsValue("$j2_3[27,2]$", "$j2_3f[27,1]$", executor);

                        AddExecutorsValue("$j2_3[28,2]$", "$j2_3f[28,1]$", executor);

                        AddExecutorsValue("$j2_3[29,2]$", "$j2_3f[29,1]$", executor);

                        AddExecutorsValue("$j2_3[30,2]$", "$j2_3f[30,1]$", executor);



                        // Rows 27 and 28 take their column-2 cell through the two-argument
                        // SplitCellWithQiZhong, without the string and flag used in rows 4–17.
                        SplitCellWithQiZhong(this["$j2_3[27,1]$"], this["$j2_3[27,2]$"]);

                        SplitCellWithQiZhong(this["$j2_3[28,1]$"], this["$j2_3[28,2]$"]);

                        // Rows 29 and 30 again depend on the two flags. The false case inserts 0
                        // and the NPJXSS entries at 413 and 61 before the column-2 cell.
                        if (ExtendGaoZhongHasHuoShiBuZhu)
                        {
                            SplitCellWithQiZhong(this["$j2_3[29,1]$"], this["$j2_3[29,2]$"]);
                        }
                        else
                        {
                            // Here the overload takes no leading true, unlike the SplitCell calls
                            // of the same case.
                            SplitCellWithQiZhong(this["$j2_3[29,1]$"], 0, NPJXSS[413], NPJXSS[61], this["$j2_3[29,2]$"]);
                        }

                        if (ExtendGaoZhongHasMianFeiJiaoKeShu)
                        {
                            SplitCellWithQiZhong(this["$j2_3[30,1]$"], this["$j2_3[30,2]$"]);
                        }
                        else
                        {
                            SplitCellWithQiZhong(this["$j2_3[30,1]$"], 0, NPJXSS[413], NPJXSS[61], this["$j2_3[30,2]$"]);
                        }

                        // Row 26 in column 1 takes an array of the column-1 cells of rows 27–30,
                        // then the column-2 cells of rows 26–30. It must follow the four splits
                        // above.
                        SplitCellWithQiZhongAndChildren(this["$j2_3[26,1]$"], new string[] { this["$j2_3[27,1]$"], this["$j2_3[28,1]$"], this["$j2_3[29,1]$"], this["$j2_3[30,1]$"] }, this["$j2_3[26,2]$"], this["$j2_3[27,2]$"], this["$j2_3[28,2]$"], this["$j2_3[29,2]$"], this["$j2_3[30,2]$"]);



                        // These calls close the five links opened before this branch's column-1
                        // block, with the same keys.
                        RemoveExecutorsValue("$j2_3[26,2]$", "$j2_3f[26,1]$", executor);

                        RemoveExecutorsValue("$j2_3[27,2]$", "$j2_3f[27,1]$", executor);

                        RemoveExecutorsValue("$j2_3[28,2]$", "$j2_3f[28,1]$", executor);

                        RemoveExecutorsValue("$j2_3[29,2]$", "$j2_3f[29,1]$", executor);

                        RemoveExecutorsValue("$j2_3[30,2]$", "$j2_3f[30,1]$", executor);

                    }

                    // Ends the 412/415 case after the braced block.
                    break;

                // Case 414 starts from column 5. Column 6 of rows 26–30 gets no call in this
                // branch, and neither extension flag is consulted.
                case 414:

                    // A single SplitBothCellAndQiZhong takes [26,5] followed by rows 27–30 of
                    // column 5, instead of per-row splits as in the other branch.
                    SplitBothCellAndQiZhong(this["$j2_3[26,5]$"], this["$j2_3[27,5]$"], this["$j2_3[28,5]$"], this["$j2_3[29,5]$"], this["$j2_3[30,5]$"]);

                    // Columns 4, 3 and 2 each repeat one pattern. Rows 27–30 take their cell one
                    // column to the right, then row 26 takes an array of those four cells and the
                    // five cells of the column to its right.
                    SplitCellWithQiZhong(this["$j2_3[27,4]$"], this["$j2_3[27,5]$"]);

                    SplitCellWithQiZhong(this["$j2_3[28,4]$"], this["$j2_3[28,5]$"]);

                    SplitCellWithQiZhong(this["$j2_3[29,4]$"], this["$j2_3[29,5]$"]);

                    SplitCellWithQiZhong(this["$j2_3[30,4]$"], this["$j2_3[30,5]$"]);

                    // [26,4] takes the column-4 cells of rows 27–30 in the array and the column-5
                    // cells of rows 26–30 as trailing arguments, so it must come after the four
                    // calls above.
                    SplitCellWithQiZhongAndChildren(this["$j2_3[26,4]$"], new string[] { this["$j2_3[27,4]$"], this["$j2_3[28,4]$"], this["$j2_3[29,4]$"], this["$j2_3[30,4]$"] }, this["$j2_3[26,5]$"], this["$j2_3[27,5]$"], this["$j2_3[28,5]$"], this["$j2_3[29,5]$"], this["$j2_3[30,5]$"]);

                    // Column 3 takes column 4, completed just above.
                    SplitCellWithQiZhong(this["$j2_3[27,3]$"], this["$j2_3[27,4]$"]);

                    SplitCellWithQiZhong(this["$j2_3[28,3]$"], this["$j2_3[28,4]$"]);

                    SplitCellWithQiZhong(this["$j2_3[29,3]$"], this["$j2_3[29,4]$"]);

                    SplitCellWithQiZhong(this["$j2_3[30,3]$"], this["$j2_3[30,4]$"]);

                    SplitCellWithQiZhongAndChildren(this["$j2_3[26,3]$"], new string[] { this["$j2_3[27,3]$"], this["$j2_3[28,3]$"], this["$j2_3[29,3]$"], this["$j2_3[30,3]$"] }, this["$j2_3[26,4]$"], this["$j2_3[27,4]$"], this["$j2_3[28,4]$"], this["$j2_3[29,4]$"], this["$j2_3[30,4]$"]);

                    // Column 2 here comes from column 3 through SplitCellWithQiZhong, while the
                    // 412/415 branch uses Addition of columns 3 and 6. Column 6 plays no part in
                    // this branch.
                    SplitCellWithQiZhong(this["$j2_3[27,2]$"], this["$j2_3[27,3]$"]);

                    SplitCellWithQiZhong(this["$j2_3[28,2]$"], this["$j2_3[28,3]$"]);

                    SplitCellWithQiZhong(this["$j2_3[29,2]$"], this["$j2_3[29,3]$"]);

                    SplitCellWithQiZhong(this["$j2_3[30,2]$"], this["$j2_3[30,3]$"]);

                    // [26,2] closes the column-2 chain, so the links opened next pair cells this
                    // branch has just produced.
                    SplitCellWithQiZhongAndChildren(this["$j2_3[26,2]$"], new string[] { this["$j2_3[27,2]$"], this["$j2_3[28,2]$"], this["$j2_3[29,2]$"], this["$j2_3[30,2]$"] }, this["$j2_3[26,3]$"], this["$j2_3[27,3]$"], this["$j2_3[28,3]$"], this["$j2_3[29,3]$"], this["$j2_3[30,3]$"]);



                    // Same five links as the other branch, opened just before the column-1 calls.
                    AddExecutorsValue("$j2_3[26,2]$", "$j2_3f[26,1]$", executor);

                    AddExecutorsValue("$j2_3[27,2]$", "$j2_3f[27,1]$", executor);

                    AddExecutorsValue("$j2_3[28,2]$", "$j2_3f[28,1]$", executor);

                    AddExecutorsValue("$j2_3[29,2]$", "$j2_3f[29,1]$", executor);

                    AddExecutorsValue("$j2_3[30,2]$", "$j2_3f[30,1]$", executor);

                    // Column 1 takes column 2 for rows 27–30 with no flag-dependent overloads,
                    // then row 26 takes their column-1 cells.
                    SplitCellWithQiZhong(this["$j2_3[27,1]$"], this["$j2_3[27,2]$"]);

                    SplitCellWithQiZhong(this["$j2_3[28,1]$"], this["$j2_3[28,2]$"]);

                    SplitCellWithQiZhong(this["$j2_3[29,1]$"], this["$j2_3[29,2]$"]);

                    SplitCellWithQiZhong(this["$j2_3[30,1]$"], this["$j2_3[30,2]$"]);

                    // Same shape as the column-2 call above, shifted one column left.
                    SplitCellWithQiZhongAndChildren(this["$j2_3[26,1]$"], new string[] { this["$j2_3[27,1]$"], this["$j2_3[28,1]$"], this["$j2_3[29,1]$"], this["$j2_3[30,1]$"] }, this["$j2_3[26,2]$"], this["$j2_3[27,2]$"], this["$j2_3[28,2]$"], this["$j2_3[29,2]$"], this["$j2_3[30,2]$"]);

                    // These calls close the five links of this branch in the order they were
                    // opened.
                    RemoveExecutorsValue("$j2_3[26,2]$", "$j2_3f[26,1]$", executor);

                    RemoveExecutorsValue("$j2_3[27,2]$", "$j2_3f[27,1]$", executor);

                    RemoveExecutorsValue("$j2_3[28,2]$", "$j2_3f[28,1]$", executor);

                    RemoveExecutorsValue("$j2_3[29,2]$", "$j2_3f[29,1]$", executor);

                    RemoveExecutorsValue("$j2_3[30,2]$", "$j2_3f[30,1]$", executor);

                    // Ends case 414.
                    break;

                // Any other XXLBDM value leaves rows 26–30 without calls here.
                default:

                    break;
            }



            // Rows 19 and 20 use SplitCell with true, "nmltxry" and false. Rows 21–25, 31 and 32
            // use the single-argument SplitCell. Rows 26–30 are skipped because the switch above
            // handled them.
            SplitCell(this["$j2_3[19,6]$"], true, "nmltxry", false);

            SplitCell(this["$j2_3[20,6]$"], true, "nmltxry", false);

            // Rows 21 to 25 and 31 to 32 take the plain overload in both column 6 and column 5.
            SplitCell(this["$j2_3[21,6]$"]);

            SplitCell(this["$j2_3[22,6]$"]);

            SplitCell(this["$j2_3[23,6]$"]);

            SplitCell(this["$j2_3[24,6]$"]);

            SplitCell(this["$j2_3[25,6]$"]);

            SplitCell(this["$j2_3[31,6]$"]);

            SplitCell(this["$j2_3[32,6]$"]);

            // [18,6] goes first, then rows 19–25, [26,6] and rows 31–32. Rows 27–30 are left out
            // and reach [18,6] only through row 26. Under case 414 [26,6] had no call in the
            // switch but is still passed.
            Addition(this["$j2_3[18,6]$"], this["$j2_3[19,6]$"], this["$j2_3[20,6]$"], this["$j2_3[21,6]$"], this["$j2_3[22,6]$"], this["$j2_3[23,6]$"], this["$j2_3[24,6]$"], this["$j2_3[25,6]$"], this["$j2_3[26,6]$"], this["$j2_3[31,6]$"], this["$j2_3[32,6]$"]);



            // Column 5 repeats column 6 row for row and takes no column-6 cell.
            SplitCell(this["$j2_3[19,5]$"], true, "nmltxry", false);

            SplitCell(this["$j2_3[20,5]$"], true, "nmltxry", false);

            SplitCell(this["$j2_3[21,5]$"]);

            SplitCell(this["$j2_3[22,5]$"]);

            SplitCell(this["$j2_3[23,5]$"]);

            SplitCell(this["$j2_3[24,5]$"]);

            SplitCell(this["$j2_3[25,5]$"]);

            SplitCell(this["$j2_3[31,5]$"]);

            SplitCell(this["$j2_3[32,5]$"]);

            // Same argument list as [18,6], one column left.
            Addition(this["$j2_3[18,5]$"], this["$j2_3[19,5]$"], this["$j2_3[20,5]$"], this["$j2_3[21,5]$"], this["$j2_3[22,5]$"], this["$j2_3[23,5]$"], this["$j2_3[24,5]$"], this["$j2_3[25,5]$"], this["$j2_3[26,5]$"], this["$j2_3[31,5]$"], this["$j2_3[32,5]$"]);



            // Rows 19 and 20 in column 4 use the combined method with a leading true, "nmltxry",
            // false and the column-5 cell. The other rows use the two-argument
            // SplitCellWithQiZhong with their column-5 cell.
            SplitBothCellAndQiZhongAndChildren(true, this["$j2_3[19,4]$"], "nmltxry", false, this["$j2_3[19,5]$"]);

            SplitBothCellAndQiZhongAndChildren(true, this["$j2_3[20,4]$"], "nmltxry", false, this["$j2_3[20,5]$"]);

            // Rows 21–25, 31 and 32 pass only their own column-5 cell, with no string or flag.
            SplitCellWithQiZhong(this["$j2_3[21,4]$"], this["$j2_3[21,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[22,4]$"], this["$j2_3[22,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[23,4]$"], this["$j2_3[23,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[24,4]$"], this["$j2_3[24,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[25,4]$"], this["$j2_3[25,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[31,4]$"], this["$j2_3[31,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[32,4]$"], this["$j2_3[32,5]$"]);

            // [26,4] comes from whichever switch branch ran, so this Addition must stay after the
            // switch.
            Addition(this["$j2_3[18,4]$"], this["$j2_3[19,4]$"], this["$j2_3[20,4]$"], this["$j2_3[21,4]$"], this["$j2_3[22,4]$"], this["$j2_3[23,4]$"], this["$j2_3[24,4]$"], this["$j2_3[25,4]$"], this["$j2_3[26,4]$"], this["$j2_3[31,4]$"], this["$j2_3[32,4]$"]);



            // Column 3 repeats the column-4 calls one step left, each taking its row's column-4
            // cell.
            SplitBothCellAndQiZhongAndChildren(true, this["$j2_3[19,3]$"], "nmltxry", false, this["$j2_3[19,4]$"]);

            SplitBothCellAndQiZhongAndChildren(true, this["$j2_3[20,3]$"], "nmltxry", false, this["$j2_3[20,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[21,3]$"], this["$j2_3[21,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[22,3]$"], this["$j2_3[22,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[23,3]$"], this["$j2_3[23,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[24,3]$"], this["$j2_3[24,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[25,3]$"], this["$j2_3[25,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[31,3]$"], this["$j2_3[31,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[32,3]$"], this["$j2_3[32,4]$"]);

            // Completes column 3 of this section, which [18,2] needs below.
            Addition(this["$j2_3[18,3]$"], this["$j2_3[19,3]$"], this["$j2_3[20,3]$"], this["$j2_3[21,3]$"], this["$j2_3[22,3]$"], this["$j2_3[23,3]$"], this["$j2_3[24,3]$"], this["$j2_3[25,3]$"], this["$j2_3[26,3]$"], this["$j2_3[31,3]$"], this["$j2_3[32,3]$"]);



            // Column 2 of rows 19–25 and 31–32 comes from columns 3 and 6, as in other sections.
            // [26,2] is not recomputed here and keeps what the switch produced.
            Addition(this["$j2_3[19,2]$"], this["$j2_3[19,3]$"], this["$j2_3[19,6]$"]);

            Addition(this["$j2_3[20,2]$"], this["$j2_3[20,3]$"], this["$j2_3[20,6]$"]);

            Addition(this["$j2_3[21,2]$"], this["$j2_3[21,3]$"], this["$j2_3[21,6]$"]);

            Addition(this["$j2_3[22,2]$"], this["$j2_3[22,3]$"], this["$j2_3[22,6]$"]);

            Addition(this["$j2_3[23,2]$"], this["$j2_3[23,3]$"], this["$j2_3[23,6]$"]);

            Addition(this["$j2_3[24,2]$"], this["$j2_3[24,3]$"], this["$j2_3[24,6]$"]);

            Addition(this["$j2_3[25,2]$"], this["$j2_3[25,3]$"], this["$j2_3[25,6]$"]);

            Addition(this["$j2_3[31,2]$"], this["$j2_3[31,3]$"], this["$j2_3[31,6]$"]);

            Addition(this["$j2_3[32,2]$"], this["$j2_3[32,3]$"], this["$j2_3[32,6]$"]);

            // [18,2] is built from [18,3] and [18,6] like an ordinary row, not from the column-2
            // cells of rows 19–32 the way [3,2] was.
            Addition(this["$j2_3[18,2]$"], this["$j2_3[18,3]$"], this["$j2_3[18,6]$"]);



            // Links cover rows 19–25 and 31–32 only. Rows 18 and 26 get none in this block, row 26
            // having had its own in the switch.
            AddExecutorsValue("$j2_3[19,2]$", "$j2_3f[19,1]$", executor);

            AddExecutorsValue("$j2_3[20,2]$", "$j2_3f[20,1]$", executor);

            AddExecutorsValue("$j2_3[21,2]$", "$j2_3f[21,1]$", executor);

            AddExecutorsValue("$j2_3[22,2]$", "$j2_3f[22,1]$", executor);

            AddExecutorsValue("$j2_3[23,2]$", "$j2_3f[23,1]$", executor);

            AddExecutorsValue("$j2_3[24,2]$", "$j2_3f[24,1]$", executor);

            AddExecutorsValue("$j2_3[25,2]$", "$j2_3f[25,1]$", executor);

            AddExecutorsValue("$j2_3[31,2]$", "$j2_3f[31,1]$", executor);

            AddExecutorsValue("$j2_3[32,2]$", "$j2_3f[32,1]$", executor);



            // [18,1] goes through SplitCellWithQiZhong with [18,2] and is then also given first to
            // the Addition at the end of this block.
            SplitCellWithQiZhong(this["$j2_3[18,1]$"], this["$j2_3[18,2]$"]);

            // Rows 19 and 20 again carry "nmltxry" and false, matching the string used for them in
            // columns 3 to 6.
            SplitCellWithQiZhong(this["$j2_3[19,1]$"], "nmltxry", false, this["$j2_3[19,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[20,1]$"], "nmltxry", false, this["$j2_3[20,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[21,1]$"], this["$j2_3[21,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[22,1]$"], this["$j2_3[22,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[23,1]$"], this["$j2_3[23,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[24,1]$"], this["$j2_3[24,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[25,1]$"], this["$j2_3[25,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[31,1]$"], this["$j2_3[31,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[32,1]$"], this["$j2_3[32,2]$"]);

            // Includes [26,1] from the switch. Under the default branch that cell had no call
            // before reaching this point.
            Addition(this["$j2_3[18,1]$"], this["$j2_3[19,1]$"], this["$j2_3[20,1]$"], this["$j2_3[21,1]$"], this["$j2_3[22,1]$"], this["$j2_3[23,1]$"], this["$j2_3[24,1]$"], this["$j2_3[25,1]$"], this["$j2_3[26,1]$"], this["$j2_3[31,1]$"], this["$j2_3[32,1]$"]);



            // These calls pair with the nine AddExecutorsValue calls of this section, key for key.
            RemoveExecutorsValue("$j2_3[19,2]$", "$j2_3f[19,1]$", executor);

            RemoveExecutorsValue("$j2_3[20,2]$", "$j2_3f[20,1]$", executor);

            RemoveExecutorsValue("$j2_3[21,2]$", "$j2_3f[21,1]$", executor);

            RemoveExecutorsValue("$j2_3[22,2]$", "$j2_3f[22,1]$", executor);

            RemoveExecutorsValue("$j2_3[23,2]$", "$j2_3f[23,1]$", executor);

            RemoveExecutorsValue("$j2_3[24,2]$", "$j2_3f[24,1]$", executor);

            RemoveExecutorsValue("$j2_3[25,2]$", "$j2_3f[25,1]$", executor);

            RemoveExecutorsValue("$j2_3[31,2]$", "$j2_3f[31,1]$", executor);

            RemoveExecutorsValue("$j2_3[32,2]$", "$j2_3f[32,1]$", executor);



            // Rows 33–71 in column 6: single rows use SplitCell, while rows 41, 43, 48, 56, 65 and
            // 68 go through SplitBothCellAndQiZhong with the rows that follow them (42; 44–46;
            // 49–50; 57–58; 66; 69–71).
            SplitCell(this["$j2_3[34,6]$"]);

            SplitCell(this["$j2_3[35,6]$"]);

            SplitCell(this["$j2_3[36,6]$"]);

            SplitCell(this["$j2_3[37,6]$"]);

            SplitCell(this["$j2_3[38,6]$"]);

            SplitCell(this["$j2_3[39,6]$"]);

            SplitCell(this["$j2_3[40,6]$"]);

            // [41,6] is passed with [42,6]; row 42 has no call of its own in this column.
            SplitBothCellAndQiZhong(this["$j2_3[41,6]$"], this["$j2_3[42,6]$"]);

            // Group head 43 takes rows 44, 45 and 46 in one call, so those three get no separate
            // split in columns 6 and 5.
            SplitBothCellAndQiZhong(this["$j2_3[43,6]$"], this["$j2_3[44,6]$"], this["$j2_3[45,6]$"], this["$j2_3[46,6]$"]);

            SplitCell(this["$j2_3[47,6]$"]);

            // Row 48 groups rows 49 and 50.
            SplitBothCellAndQiZhong(this["$j2_3[48,6]$"], this["$j2_3[49,6]$"], this["$j2_3[50,6]$"]);

            SplitCell(this["$j2_3[51,6]$"]);

            SplitCell(this["$j2_3[52,6]$"]);

            SplitCell(this["$j2_3[53,6]$"]);

            SplitCell(this["$j2_3[54,6]$"]);

            SplitCell(this["$j2_3[55,6]$"]);

            // Row 56 groups rows 57 and 58.
            SplitBothCellAndQiZhong(this["$j2_3[56,6]$"], this["$j2_3[57,6]$"], this["$j2_3[58,6]$"]);

            SplitCell(this["$j2_3[59,6]$"]);

            SplitCell(this["$j2_3[60,6]$"]);

            SplitCell(this["$j2_3[61,6]$"]);

            SplitCell(this["$j2_3[62,6]$"]);

            SplitCell(this["$j2_3[63,6]$"]);

            SplitCell(this["$j2_3[64,6]$"]);

            // Row 65 groups row 66 only.
            SplitBothCellAndQiZhong(this["$j2_3[65,6]$"], this["$j2_3[66,6]$"]);

            SplitCell(this["$j2_3[67,6]$"]);

            // Row 68 groups rows 69, 70 and 71, the last rows of the section.
            SplitBothCellAndQiZhong(this["$j2_3[68,6]$"], this["$j2_3[69,6]$"], this["$j2_3[70,6]$"], this["$j2_3[71,6]$"]);

            // [33,6] goes first, then the 26 rows that head a group or stand alone: 34–41, 43, 47,
            // 48, 51–56, 59–65, 67 and 68. Rows 42, 44–46, 49–50, 57–58, 66 and 69–71 appear only
            // through their group heads.
            Addition(this["$j2_3[33,6]$"], this["$j2_3[34,6]$"], this["$j2_3[35,6]$"], this["$j2_3[36,6]$"], this["$j2_3[37,6]$"], this["$j2_3[38,6]$"], this["$j2_3[39,6]$"], this["$j2_3[40,6]$"], this["$j2_3[41,6]$"], this["$j2_3[43,6]$"], this["$j2_3[47,6]$"], this["$j2_3[48,6]$"], this["$j2_3[51,6]$"], this["$j2_3[52,6]$"], this["$j2_3[53,6]$"], this["$j2_3[54,6]$"], this["$j2_3[55,6]$"], this["$j2_3[56,6]$"], this["$j2_3[59,6]$"], this["$j2_3[60,6]$"], this["$j2_3[61,6]$"], this["$j2_3[62,6]$"], this["$j2_3[63,6]$"], this["$j2_3[64,6]$"], this["$j2_3[65,6]$"], this["$j2_3[67,6]$"], this["$j2_3[68,6]$"]);



            // Column 5 repeats the column-6 grouping exactly, row for row.
            SplitCell(this["$j2_3[34,5]$"]);

            SplitCell(this["$j2_3[35,5]$"]);

            SplitCell(this["$j2_3[36,5]$"]);

            SplitCell(this["$j2_3[37,5]$"]);

            SplitCell(this["$j2_3[38,5]$"]);

            SplitCell(this["$j2_3[39,5]$"]);

            SplitCell(this["$j2_3[40,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[41,5]$"], this["$j2_3[42,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[43,5]$"], this["$j2_3[44,5]$"], this["$j2_3[45,5]$"], this["$j2_3[46,5]$"]);

            SplitCell(this["$j2_3[47,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[48,5]$"], this["$j2_3[49,5]$"], this["$j2_3[50,5]$"]);

            SplitCell(this["$j2_3[51,5]$"]);

            SplitCell(this["$j2_3[52,5]$"]);

            SplitCell(this["$j2_3[53,5]$"]);

            SplitCell(this["$j2_3[54,5]$"]);

            SplitCell(this["$j2_3[55,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[56,5]$"], this["$j2_3[57,5]$"], this["$j2_3[58,5]$"]);

            SplitCell(this["$j2_3[59,5]$"]);

            SplitCell(this["$j2_3[60,5]$"]);

            SplitCell(this["$j2_3[61,5]$"]);

            SplitCell(this["$j2_3[62,5]$"]);

            SplitCell(this["$j2_3[63,5]$"]);

            SplitCell(this["$j2_3[64,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[65,5]$"], this["$j2_3[66,5]$"]);

            SplitCell(this["$j2_3[67,5]$"]);

            SplitBothCellAndQiZhong(this["$j2_3[68,5]$"], this["$j2_3[69,5]$"], this["$j2_3[70,5]$"], this["$j2_3[71,5]$"]);

            // Same 26-row argument list as [33,6].
            Addition(this["$j2_3[33,5]$"], this["$j2_3[34,5]$"], this["$j2_3[35,5]$"], this["$j2_3[36,5]$"], this["$j2_3[37,5]$"], this["$j2_3[38,5]$"], this["$j2_3[39,5]$"], this["$j2_3[40,5]$"], this["$j2_3[41,5]$"], this["$j2_3[43,5]$"], this["$j2_3[47,5]$"], this["$j2_3[48,5]$"], this["$j2_3[51,5]$"], this["$j2_3[52,5]$"], this["$j2_3[53,5]$"], this["$j2_3[54,5]$"], this["$j2_3[55,5]$"], this["$j2_3[56,5]$"], this["$j2_3[59,5]$"], this["$j2_3[60,5]$"], this["$j2_3[61,5]$"], this["$j2_3[62,5]$"], this["$j2_3[63,5]$"], this["$j2_3[64,5]$"], this["$j2_3[65,5]$"], this["$j2_3[67,5]$"], this["$j2_3[68,5]$"]);



            // Column 4 starts by splitting [33,4] itself from [33,5], even though [33,4] is passed
            // first again to the Addition after this block.
            SplitCellWithQiZhong(this["$j2_3[33,4]$"], this["$j2_3[33,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[34,4]$"], this["$j2_3[34,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[35,4]$"], this["$j2_3[35,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[36,4]$"], this["$j2_3[36,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[37,4]$"], this["$j2_3[37,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[38,4]$"], this["$j2_3[38,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[39,4]$"], this["$j2_3[39,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[40,4]$"], this["$j2_3[40,5]$"]);

            // In each group the trailing rows are split first. The head then takes an array of
            // their column-4 cells and the column-5 cells of the head and its rows; for row 41
            // that is {[42,4]} plus [41,5] and [42,5].
            SplitCellWithQiZhong(this["$j2_3[42,4]$"], this["$j2_3[42,5]$"]);

            // The trailing comma in the array initializer is legal C# and adds no element, so the
            // array still has one entry.
            SplitCellWithQiZhongAndChildren(this["$j2_3[41,4]$"], new string[] { this["$j2_3[42,4]$"], }, this["$j2_3[41,5]$"], this["$j2_3[42,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[44,4]$"], this["$j2_3[44,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[45,4]$"], this["$j2_3[45,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[46,4]$"], this["$j2_3[46,5]$"]);

            // Row 43 takes three column-4 cells in its array and four column-5 cells after it, one
            // for itself and one per grouped row.
            SplitCellWithQiZhongAndChildren(this["$j2_3[43,4]$"], new string[] { this["$j2_3[44,4]$"], this["$j2_3[45,4]$"], this["$j2_3[46,4]$"] }, this["$j2_3[43,5]$"], this["$j2_3[44,5]$"], this["$j2_3[45,5]$"], this["$j2_3[46,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[47,4]$"], this["$j2_3[47,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[49,4]$"], this["$j2_3[49,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[50,4]$"], this["$j2_3[50,5]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[48,4]$"], new string[] { this["$j2_3[49,4]$"], this["$j2_3[50,4]$"] }, this["$j2_3[48,5]$"], this["$j2_3[49,5]$"], this["$j2_3[50,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[51,4]$"], this["$j2_3[51,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[52,4]$"], this["$j2_3[52,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[53,4]$"], this["$j2_3[53,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[54,4]$"], this["$j2_3[54,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[55,4]$"], this["$j2_3[55,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[57,4]$"], this["$j2_3[57,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[58,4]$"], this["$j2_3[58,5]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[56,4]$"], new string[] { this["$j2_3[57,4]$"], this["$j2_3[58,4]$"] }, this["$j2_3[56,5]$"], this["$j2_3[57,5]$"], this["$j2_3[58,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[59,4]$"], this["$j2_3[59,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[60,4]$"], this["$j2_3[60,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[61,4]$"], this["$j2_3[61,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[62,4]$"], this["$j2_3[62,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[63,4]$"], this["$j2_3[63,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[64,4]$"], this["$j2_3[64,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[66,4]$"], this["$j2_3[66,5]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[65,4]$"], new string[] { this["$j2_3[66,4]$"] }, this["$j2_3[65,5]$"], this["$j2_3[66,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[67,4]$"], this["$j2_3[67,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[69,4]$"], this["$j2_3[69,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[70,4]$"], this["$j2_3[70,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[71,4]$"], this["$j2_3[71,5]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[68,4]$"], new string[] { this["$j2_3[69,4]$"], this["$j2_3[70,4]$"], this["$j2_3[71,4]$"] }, this["$j2_3[68,5]$"], this["$j2_3[69,5]$"], this["$j2_3[70,5]$"], this["$j2_3[71,5]$"]);



            // Same 26-row list as the column-6 and column-5 totals, now for column 4.
            Addition(this["$j2_3[33,4]$"], this["$j2_3[34,4]$"], this["$j2_3[35,4]$"], this["$j2_3[36,4]$"], this["$j2_3[37,4]$"], this["$j2_3[38,4]$"], this["$j2_3[39,4]$"], this["$j2_3[40,4]$"], this["$j2_3[41,4]$"], this["$j2_3[43,4]$"], this["$j2_3[47,4]$"], this["$j2_3[48,4]$"], this["$j2_3[51,4]$"], this["$j2_3[52,4]$"], this["$j2_3[53,4]$"], this["$j2_3[54,4]$"], this["$j2_3[55,4]$"], this["$j2_3[56,4]$"], this["$j2_3[59,4]$"], this["$j2_3[60,4]$"], this["$j2_3[61,4]$"], this["$j2_3[62,4]$"], this["$j2_3[63,4]$"], this["$j2_3[64,4]$"], this["$j2_3[65,4]$"], this["$j2_3[67,4]$"], this["$j2_3[68,4]$"]);



            // Column 3 mirrors column 4 one step left, except that [33,3] is not split and is set
            // only through the Addition after this block.
            SplitCellWithQiZhong(this["$j2_3[34,3]$"], this["$j2_3[34,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[35,3]$"], this["$j2_3[35,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[36,3]$"], this["$j2_3[36,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[37,3]$"], this["$j2_3[37,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[38,3]$"], this["$j2_3[38,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[39,3]$"], this["$j2_3[39,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[40,3]$"], this["$j2_3[40,4]$"]);

            // As in column 4, row 42 comes before its head, row 41, because the head's call takes
            // [42,3].
            SplitCellWithQiZhong(this["$j2_3[42,3]$"], this["$j2_3[42,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[41,3]$"], new string[] { this["$j2_3[42,3]$"], }, this["$j2_3[41,4]$"], this["$j2_3[42,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[44,3]$"], this["$j2_3[44,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[45,3]$"], this["$j2_3[45,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[46,3]$"], this["$j2_3[46,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[43,3]$"], new string[] { this["$j2_3[44,3]$"], this["$j2_3[45,3]$"], this["$j2_3[46,3]$"] }, this["$j2_3[43,4]$"], this["$j2_3[44,4]$"], this["$j2_3[45,4]$"], this["$j2_3[46,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[47,3]$"], this["$j2_3[47,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[49,3]$"], this["$j2_3[49,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[50,3]$"], this["$j2_3[50,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[48,3]$"], new string[] { this["$j2_3[49,3]$"], this["$j2_3[50,3]$"] }, this["$j2_3[48,4]$"], this["$j2_3[49,4]$"], this["$j2_3[50,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[51,3]$"], this["$j2_3[51,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[52,3]$"], this["$j2_3[52,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[53,3]$"], this["$j2_3[53,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[54,3]$"], this["$j2_3[54,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[55,3]$"], this["$j2_3[55,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[57,3]$"], this["$j2_3[57,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[58,3]$"], this["$j2_3[58,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[56,3]$"], new string[] { this["$j2_3[57,3]$"], this["$j2_3[58,3]$"] }, this["$j2_3[56,4]$"], this["$j2_3[57,4]$"], this["$j2_3[58,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[59,3]$"], this["$j2_3[59,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[60,3]$"], this["$j2_3[60,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[61,3]$"], this["$j2_3[61,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[62,3]$"], this["$j2_3[62,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[63,3]$"], this["$j2_3[63,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[64,3]$"], this["$j2_3[64,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[66,3]$"], this["$j2_3[66,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[65,3]$"], new string[] { this["$j2_3[66,3]$"] }, this["$j2_3[65,4]$"], this["$j2_3[66,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[67,3]$"], this["$j2_3[67,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[69,3]$"], this["$j2_3[69,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[70,3]$"], this["$j2_3[70,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[71,3]$"], this["$j2_3[71,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[68,3]$"], new string[] { this["$j2_3[69,3]$"], this["$j2_3[70,3]$"], this["$j2_3[71,3]$"] }, this["$j2_3[68,4]$"], this["$j2_3[69,4]$"], this["$j2_3[70,4]$"], this["$j2_3[71,4]$"]);



            // [33,3] appears here only as the first argument, having had no split call of its own.
            Addition(this["$j2_3[33,3]$"], this["$j2_3[34,3]$"], this["$j2_3[35,3]$"], this["$j2_3[36,3]$"], this["$j2_3[37,3]$"], this["$j2_3[38,3]$"], this["$j2_3[39,3]$"], this["$j2_3[40,3]$"], this["$j2_3[41,3]$"], this["$j2_3[43,3]$"], this["$j2_3[47,3]$"], this["$j2_3[48,3]$"], this["$j2_3[51,3]$"], this["$j2_3[52,3]$"], this["$j2_3[53,3]$"], this["$j2_3[54,3]$"], this["$j2_3[55,3]$"], this["$j2_3[56,3]$"], this["$j2_3[59,3]$"], this["$j2_3[60,3]$"], this["$j2_3[61,3]$"], this["$j2_3[62,3]$"], this["$j2_3[63,3]$"], this["$j2_3[64,3]$"], this["$j2_3[65,3]$"], this["$j2_3[67,3]$"], this["$j2_3[68,3]$"]);



            // Column 2 of rows 33–71, grouped rows included, comes from columns 3 and 6 of the
            // same row. The trailing rows of each group come before the head as in the split
            // blocks, although these calls do not take each other's cells.
            Addition(this["$j2_3[33,2]$"], this["$j2_3[33,3]$"], this["$j2_3[33,6]$"]);

            Addition(this["$j2_3[34,2]$"], this["$j2_3[34,3]$"], this["$j2_3[34,6]$"]);

            Addition(this["$j2_3[35,2]$"], this["$j2_3[35,3]$"], this["$j2_3[35,6]$"]);

            Addition(this["$j2_3[36,2]$"], this["$j2_3[36,3]$"], this["$j2_3[36,6]$"]);

            Addition(this["$j2_3[37,2]$"], this["$j2_3[37,3]$"], this["$j2_3[37,6]$"]);

            Addition(this["$j2_3[38,2]$"], this["$j2_3[38,3]$"], this["$j2_3[38,6]$"]);

            Addition(this["$j2_3[39,2]$"], this["$j2_3[39,3]$"], this["$j2_3[39,6]$"]);

            Addition(this["$j2_3[40,2]$"], this["$j2_3[40,3]$"], this["$j2_3[40,6]$"]);

            // Row 42 is handled before row 41, keeping the order of the split blocks.
            Addition(this["$j2_3[42,2]$"], this["$j2_3[42,3]$"], this["$j2_3[42,6]$"]);

            Addition(this["$j2_3[41,2]$"], this["$j2_3[41,3]$"], this["$j2_3[41,6]$"]);

            Addition(this["$j2_3[44,2]$"], this["$j2_3[44,3]$"], this["$j2_3[44,6]$"]);

            Addition(this["$j2_3[45,2]$"], this["$j2_3[45,3]$"], this["$j2_3[45,6]$"]);

            Addition(this["$j2_3[46,2]$"], this["$j2_3[46,3]$"], this["$j2_3[46,6]$"]);

            // [43,2] follows rows 44–46 in the same way.
            Addition(this["$j2_3[43,2]$"], this["$j2_3[43,3]$"], this["$j2_3[43,6]$"]);

            Addition(this["$j2_3[47,2]$"], this["$j2_3[47,3]$"], this["$j2_3[47,6]$"]);

            Addition(this["$j2_3[49,2]$"], this["$j2_3[49,3]$"], this["$j2_3[49,6]$"]);

            Addition(this["$j2_3[50,2]$"], this["$j2_3[50,3]$"], this["$j2_3[50,6]$"]);

            Addition(this["$j2_3[48,2]$"], this["$j2_3[48,3]$"], this["$j2_3[48,6]$"]);

            Addition(this["$j2_3[51,2]$"], this["$j2_3[51,3]$"], this["$j2_3[51,6]$"]);

            Addition(this["$j2_3[52,2]$"], this["$j2_3[52,3]$"], this["$j2_3[52,6]$"]);

            Addition(this["$j2_3[53,2]$"], this["$j2_3[53,3]$"], this["$j2_3[53,6]$"]);

            Addition(this["$j2_3[54,2]$"], this["$j2_3[54,3]$"], this["$j2_3[54,6]$"]);

            Addition(this["$j2_3[55,2]$"], this["$j2_3[55,3]$"], this["$j2_3[55,6]$"]);

            Addition(this["$j2_3[57,2]$"], this["$j2_3[57,3]$"], this["$j2_3[57,6]$"]);

            Addition(this["$j2_3[58,2]$"], this["$j2_3[58,3]$"], this["$j2_3[58,6]$"]);

            Addition(this["$j2_3[56,2]$"], this["$j2_3[56,3]$"], this["$j2_3[56,6]$"]);

            Addition(this["$j2_3[59,2]$"], this["$j2_3[59,3]$"], this["$j2_3[59,6]$"]);

            Addition(this["$j2_3[60,2]$"], this["$j2_3[60,3]$"], this["$j2_3[60,6]$"]);

            Addition(this["$j2_3[61,2]$"], this["$j2_3[61,3]$"], this["$j2_3[61,6]$"]);

            Addition(this["$j2_3[62,2]$"], this["$j2_3[62,3]$"], this["$j2_3[62,6]$"]);

            Addition(this["$j2_3[63,2]$"], this["$j2_3[63,3]$"], this["$j2_3[63,6]$"]);

            Addition(this["$j2_3[64,2]$"], this["$j2_3[64,3]$"], this["$j2_3[64,6]$"]);

            Addition(this["$j2_3[66,2]$"], this["$j2_3[66,3]$"], this["$j2_3[66,6]$"]);

            Addition(this["$j2_3[65,2]$"], this["$j2_3[65,3]$"], this["$j2_3[65,6]$"]);

            Addition(this["$j2_3[67,2]$"], this["$j2_3[67,3]$"], this["$j2_3[67,6]$"]);

            Addition(this["$j2_3[69,2]$"], this["$j2_3[69,3]$"], this["$j2_3[69,6]$"]);

            Addition(this["$j2_3[70,2]$"], this["$j2_3[70,3]$"], this["$j2_3[70,6]$"]);

            Addition(this["$j2_3[71,2]$"], this["$j2_3[71,3]$"], this["$j2_3[71,6]$"]);

            // [68,2] is the last column-2 cell of the section; [33,2] was formed first from [33,3]
            // and [33,6].
            Addition(this["$j2_3[68,2]$"], this["$j2_3[68,3]$"], this["$j2_3[68,6]$"]);



            // Links for rows 34–71 are opened in one run and closed together after the column-1
            // block. Row 33 gets none.
            AddExecutorsValue("$j2_3[34,2]$", "$j2_3f[34,1]$", executor);

            AddExecutorsValue("$j2_3[35,2]$", "$j2_3f[35,1]$", executor);

            AddExecutorsValue("$j2_3[36,2]$", "$j2_3f[36,1]$", executor);

            AddExecutorsValue("$j2_3[37,2]$", "$j2_3f[37,1]$", executor);

            AddExecutorsValue("$j2_3[38,2]$", "$j2_3f[38,1]$", executor);

            AddExecutorsValue("$j2_3[39,2]$", "$j2_3f[39,1]$", executor);

            AddExecutorsValue("$j2_3[40,2]$", "$j2_3f[40,1]$", executor);

            AddExecutorsValue("$j2_3[41,2]$", "$j2_3f[41,1]$", executor);

            AddExecutorsValue("$j2_3[42,2]$", "$j2_3f[42,1]$", executor);

            AddExecutorsValue("$j2_3[43,2]$", "$j2_3f[43,1]$", executor);

            AddExecutorsValue("$j2_3[44,2]$", "$j2_3f[44,1]$", executor);

            AddExecutorsValue("$j2_3[45,2]$", "$j2_3f[45,1]$", executor);

            AddExecutorsValue("$j2_3[46,2]$", "$j2_3f[46,1]$", executor);

            AddExecutorsValue("$j2_3[47,2]$", "$j2_3f[47,1]$", executor);

            AddExecutorsValue("$j2_3[48,2]$", "$j2_3f[48,1]$", executor);

            AddExecutorsValue("$j2_3[49,2]$", "$j2_3f[49,1]$", executor);

            AddExecutorsValue("$j2_3[50,2]$", "$j2_3f[50,1]$", executor);

            AddExecutorsValue("$j2_3[51,2]$", "$j2_3f[51,1]$", executor);

            AddExecutorsValue("$j2_3[52,2]$", "$j2_3f[52,1]$", executor);

            AddExecutorsValue("$j2_3[53,2]$", "$j2_3f[53,1]$", executor);

            AddExecutorsValue("$j2_3[54,2]$", "$j2_3f[54,1]$", executor);

            AddExecutorsValue("$j2_3[55,2]$", "$j2_3f[55,1]$", executor);

            AddExecutorsValue("$j2_3[56,2]$", "$j2_3f[56,1]$", executor);

            AddExecutorsValue("$j2_3[57,2]$", "$j2_3f[57,1]$", executor);

            AddExecutorsValue("$j2_3[58,2]$", "$j2_3f[58,1]$", executor);

            AddExecutorsValue("$j2_3[59,2]$", "$j2_3f[59,1]$", executor);

            AddExecutorsValue("$j2_3[60,2]$", "$j2_3f[60,1]$", executor);

            AddExecutorsValue("$j2_3[61,2]$", "$j2_3f[61,1]$", executor);

            AddExecutorsValue("$j2_3[62,2]$", "$j2_3f[62,1]$", executor);

            AddExecutorsValue("$j2_3[63,2]$", "$j2_3f[63,1]$", executor);

            AddExecutorsValue("$j2_3[64,2]$", "$j2_3f[64,1]$", executor);

            AddExecutorsValue("$j2_3[65,2]$", "$j2_3f[65,1]$", executor);

            AddExecutorsValue("$j2_3[66,2]$", "$j2_3f[66,1]$", executor);

            AddExecutorsValue("$j2_3[67,2]$", "$j2_3f[67,1]$", executor);

            AddExecutorsValue("$j2_3[68,2]$", "$j2_3f[68,1]$", executor);

            AddExecutorsValue("$j2_3[69,2]$", "$j2_3f[69,1]$", executor);

            AddExecutorsValue("$j2_3[70,2]$", "$j2_3f[70,1]$", executor);

            AddExecutorsValue("$j2_3[71,2]$", "$j2_3f[71,1]$", executor);



            // Column 1 follows the column-3 grouping with column-2 inputs. [33,1] is not split and
            // is filled only through the Addition after this block.
            SplitCellWithQiZhong(this["$j2_3[34,1]$"], this["$j2_3[34,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[35,1]$"], this["$j2_3[35,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[36,1]$"], this["$j2_3[36,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[37,1]$"], this["$j2_3[37,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[38,1]$"], this["$j2_3[38,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[39,1]$"], this["$j2_3[39,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[40,1]$"], this["$j2_3[40,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[42,1]$"], this["$j2_3[42,2]$"]);

            // Same one-element array shape as for column 3, with the column-2 cells of rows 41 and
            // 42 trailing.
            SplitCellWithQiZhongAndChildren(this["$j2_3[41,1]$"], new string[] { this["$j2_3[42,1]$"], }, this["$j2_3[41,2]$"], this["$j2_3[42,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[44,1]$"], this["$j2_3[44,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[45,1]$"], this["$j2_3[45,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[46,1]$"], this["$j2_3[46,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[43,1]$"], new string[] { this["$j2_3[44,1]$"], this["$j2_3[45,1]$"], this["$j2_3[46,1]$"] }, this["$j2_3[43,2]$"], this["$j2_3[44,2]$"], this["$j2_3[45,2]$"], this["$j2_3[46,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[47,1]$"], this["$j2_3[47,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[49,1]$"], this["$j2_3[49,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[50,1]$"], this["$j2_3[50,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[48,1]$"], new string[] { this["$j2_3[49,1]$"], this["$j2_3[50,1]$"] }, this["$j2_3[48,2]$"], this["$j2_3[49,2]$"], this["$j2_3[50,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[51,1]$"], this["$j2_3[51,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[52,1]$"], this["$j2_3[52,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[53,1]$"], this["$j2_3[53,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[54,1]$"], this["$j2_3[54,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[55,1]$"], this["$j2_3[55,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[57,1]$"], this["$j2_3[57,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[58,1]$"], this["$j2_3[58,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[56,1]$"], new string[] { this["$j2_3[57,1]$"], this["$j2_3[58,1]$"] }, this["$j2_3[56,2]$"], this["$j2_3[57,2]$"], this["$j2_3[58,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[59,1]$"], this["$j2_3[59,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[60,1]$"], this["$j2_3[60,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[61,1]$"], this["$j2_3[61,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[62,1]$"], this["$j2_3[62,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[63,1]$"], this["$j2_3[63,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[64,1]$"], this["$j2_3[64,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[66,1]$"], this["$j2_3[66,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[65,1]$"], new string[] { this["$j2_3[66,1]$"] }, this["$j2_3[65,2]$"], this["$j2_3[66,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[67,1]$"], this["$j2_3[67,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[69,1]$"], this["$j2_3[69,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[70,1]$"], this["$j2_3[70,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[71,1]$"], this["$j2_3[71,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[68,1]$"], new string[] { this["$j2_3[69,1]$"], this["$j2_3[70,1]$"], this["$j2_3[71,1]$"] }, this["$j2_3[68,2]$"], this["$j2_3[69,2]$"], this["$j2_3[70,2]$"], this["$j2_3[71,2]$"]);



            // [33,1] is formed here from the 26 column-1 cells that head a group or stand alone.
            Addition(this["$j2_3[33,1]$"], this["$j2_3[34,1]$"], this["$j2_3[35,1]$"], this["$j2_3[36,1]$"], this["$j2_3[37,1]$"], this["$j2_3[38,1]$"], this["$j2_3[39,1]$"], this["$j2_3[40,1]$"], this["$j2_3[41,1]$"], this["$j2_3[43,1]$"], this["$j2_3[47,1]$"], this["$j2_3[48,1]$"], this["$j2_3[51,1]$"], this["$j2_3[52,1]$"], this["$j2_3[53,1]$"], this["$j2_3[54,1]$"], this["$j2_3[55,1]$"], this["$j2_3[56,1]$"], this["$j2_3[59,1]$"], this["$j2_3[60,1]$"], this["$j2_3[61,1]$"], this["$j2_3[62,1]$"], this["$j2_3[63,1]$"], this["$j2_3[64,1]$"], this["$j2_3[65,1]$"], this["$j2_3[67,1]$"], this["$j2_3[68,1]$"]);



            // Closes the 38 links opened before the column-1 block, rows 34 to 71 in the same
            // order.
            RemoveExecutorsValue("$j2_3[34,2]$", "$j2_3f[34,1]$", executor);

            RemoveExecutorsValue("$j2_3[35,2]$", "$j2_3f[35,1]$", executor);

            RemoveExecutorsValue("$j2_3[36,2]$", "$j2_3f[36,1]$", executor);

            RemoveExecutorsValue("$j2_3[37,2]$", "$j2_3f[37,1]$", executor);

            RemoveExecutorsValue("$j2_3[38,2]$", "$j2_3f[38,1]$", executor);

            RemoveExecutorsValue("$j2_3[39,2]$", "$j2_3f[39,1]$", executor);

            RemoveExecutorsValue("$j2_3[40,2]$", "$j2_3f[40,1]$", executor);

            RemoveExecutorsValue("$j2_3[41,2]$", "$j2_3f[41,1]$", executor);

            RemoveExecutorsValue("$j2_3[42,2]$", "$j2_3f[42,1]$", executor);

            RemoveExecutorsValue("$j2_3[43,2]$", "$j2_3f[43,1]$", executor);

            RemoveExecutorsValue("$j2_3[44,2]$", "$j2_3f[44,1]$", executor);

            RemoveExecutorsValue("$j2_3[45,2]$", "$j2_3f[45,1]$", executor);

            RemoveExecutorsValue("$j2_3[46,2]$", "$j2_3f[46,1]$", executor);

            RemoveExecutorsValue("$j2_3[47,2]$", "$j2_3f[47,1]$", executor);

            RemoveExecutorsValue("$j2_3[48,2]$", "$j2_3f[48,1]$", executor);

            RemoveExecutorsValue("$j2_3[49,2]$", "$j2_3f[49,1]$", executor);

            RemoveExecutorsValue("$j2_3[50,2]$", "$j2_3f[50,1]$", executor);

            RemoveExecutorsValue("$j2_3[51,2]$", "$j2_3f[51,1]$", executor);

            RemoveExecutorsValue("$j2_3[52,2]$", "$j2_3f[52,1]$", executor);

            RemoveExecutorsValue("$j2_3[53,2]$", "$j2_3f[53,1]$", executor);

            RemoveExecutorsValue("$j2_3[54,2]$", "$j2_3f[54,1]$", executor);

            RemoveExecutorsValue("$j2_3[55,2]$", "$j2_3f[55,1]$", executor);

            RemoveExecutorsValue("$j2_3[56,2]$", "$j2_3f[56,1]$", executor);

            RemoveExecutorsValue("$j2_3[57,2]$", "$j2_3f[57,1]$", executor);

            RemoveExecutorsValue("$j2_3[58,2]$", "$j2_3f[58,1]$", executor);

            RemoveExecutorsValue("$j2_3[59,2]$", "$j2_3f[59,1]$", executor);

            RemoveExecutorsValue("$j2_3[60,2]$", "$j2_3f[60,1]$", executor);

            RemoveExecutorsValue("$j2_3[61,2]$", "$j2_3f[61,1]$", executor);

            RemoveExecutorsValue("$j2_3[62,2]$", "$j2_3f[62,1]$", executor);

            RemoveExecutorsValue("$j2_3[63,2]$", "$j2_3f[63,1]$", executor);

            RemoveExecutorsValue("$j2_3[64,2]$", "$j2_3f[64,1]$", executor);

            RemoveExecutorsValue("$j2_3[65,2]$", "$j2_3f[65,1]$", executor);

            RemoveExecutorsValue("$j2_3[66,2]$", "$j2_3f[66,1]$", executor);

            RemoveExecutorsValue("$j2_3[67,2]$", "$j2_3f[67,1]$", executor);

            RemoveExecutorsValue("$j2_3[68,2]$", "$j2_3f[68,1]$", executor);

            RemoveExecutorsValue("$j2_3[69,2]$", "$j2_3f[69,1]$", executor);

            RemoveExecutorsValue("$j2_3[70,2]$", "$j2_3f[70,1]$", executor);

            RemoveExecutorsValue("$j2_3[71,2]$", "$j2_3f[71,1]$", executor);



            // Rows 72–83: rows 73–81 stand alone, and row 82 is grouped with row 83. In column 6
            // [72,6] is not split and goes first to the Addition.
            SplitCell(this["$j2_3[73,6]$"]);

            SplitCell(this["$j2_3[74,6]$"]);

            SplitCell(this["$j2_3[75,6]$"]);

            SplitCell(this["$j2_3[76,6]$"]);

            SplitCell(this["$j2_3[77,6]$"]);

            SplitCell(this["$j2_3[78,6]$"]);

            SplitCell(this["$j2_3[79,6]$"]);

            SplitCell(this["$j2_3[80,6]$"]);

            SplitCell(this["$j2_3[81,6]$"]);

            // [82,6] is passed with [83,6], so row 83 has no separate column-6 split.
            SplitBothCellAndQiZhong(this["$j2_3[82,6]$"], this["$j2_3[83,6]$"]);

            // [72,6] takes rows 73–82; row 83 reaches it only through row 82.
            Addition(this["$j2_3[72,6]$"], this["$j2_3[73,6]$"], this["$j2_3[74,6]$"], this["$j2_3[75,6]$"], this["$j2_3[76,6]$"], this["$j2_3[77,6]$"], this["$j2_3[78,6]$"], this["$j2_3[79,6]$"], this["$j2_3[80,6]$"], this["$j2_3[81,6]$"], this["$j2_3[82,6]$"]);



            // From column 5 on, [72,5] is itself split before its rows and then passed first to
            // the Addition, unlike column 6.
            SplitCell(this["$j2_3[72,5]$"]);

            SplitCell(this["$j2_3[73,5]$"]);

            SplitCell(this["$j2_3[74,5]$"]);

            SplitCell(this["$j2_3[75,5]$"]);

            SplitCell(this["$j2_3[76,5]$"]);

            SplitCell(this["$j2_3[77,5]$"]);

            SplitCell(this["$j2_3[78,5]$"]);

            SplitCell(this["$j2_3[79,5]$"]);

            SplitCell(this["$j2_3[80,5]$"]);

            SplitCell(this["$j2_3[81,5]$"]);

            // Same grouping as column 6: row 83 only through row 82.
            SplitBothCellAndQiZhong(this["$j2_3[82,5]$"], this["$j2_3[83,5]$"]);

            // Same argument list as the column-6 total, one column left.
            Addition(this["$j2_3[72,5]$"], this["$j2_3[73,5]$"], this["$j2_3[74,5]$"], this["$j2_3[75,5]$"], this["$j2_3[76,5]$"], this["$j2_3[77,5]$"], this["$j2_3[78,5]$"], this["$j2_3[79,5]$"], this["$j2_3[80,5]$"], this["$j2_3[81,5]$"], this["$j2_3[82,5]$"]);



            // Column 4 starts by splitting the total row [72,4] from [72,5], as with [33,4].
            SplitCellWithQiZhong(this["$j2_3[72,4]$"], this["$j2_3[72,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[73,4]$"], this["$j2_3[73,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[74,4]$"], this["$j2_3[74,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[75,4]$"], this["$j2_3[75,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[76,4]$"], this["$j2_3[76,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[77,4]$"], this["$j2_3[77,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[78,4]$"], this["$j2_3[78,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[79,4]$"], this["$j2_3[79,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[80,4]$"], this["$j2_3[80,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[81,4]$"], this["$j2_3[81,5]$"]);

            // Row 83 is split before row 82, whose next call takes [83,4].
            SplitCellWithQiZhong(this["$j2_3[83,4]$"], this["$j2_3[83,5]$"]);

            // Row 82 takes {[83,4]} and then [82,5] and [83,5].
            SplitCellWithQiZhongAndChildren(this["$j2_3[82,4]$"], new string[] { this["$j2_3[83,4]$"] }, this["$j2_3[82,5]$"], this["$j2_3[83,5]$"]);

            // [72,4] is passed first even though it was split at the start of this block.
            Addition(this["$j2_3[72,4]$"], this["$j2_3[73,4]$"], this["$j2_3[74,4]$"], this["$j2_3[75,4]$"], this["$j2_3[76,4]$"], this["$j2_3[77,4]$"], this["$j2_3[78,4]$"], this["$j2_3[79,4]$"], this["$j2_3[80,4]$"], this["$j2_3[81,4]$"], this["$j2_3[82,4]$"]);



            // Column 3 repeats column 4 one step left, [72,3] included.
            SplitCellWithQiZhong(this["$j2_3[72,3]$"], this["$j2_3[72,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[73,3]$"], this["$j2_3[73,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[74,3]$"], this["$j2_3[74,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[75,3]$"], this["$j2_3[75,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[76,3]$"], this["$j2_3[76,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[77,3]$"], this["$j2_3[77,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[78,3]$"], this["$j2_3[78,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[79,3]$"], this["$j2_3[79,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[80,3]$"], this["$j2_3[80,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[81,3]$"], this["$j2_3[81,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[83,3]$"], this["$j2_3[83,4]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[82,3]$"], new string[] { this["$j2_3[83,3]$"] }, this["$j2_3[82,4]$"], this["$j2_3[83,4]$"]);

            // Closes column 3 for rows 72–82, which [72,2] needs next.
            Addition(this["$j2_3[72,3]$"], this["$j2_3[73,3]$"], this["$j2_3[74,3]$"], this["$j2_3[75,3]$"], this["$j2_3[76,3]$"], this["$j2_3[77,3]$"], this["$j2_3[78,3]$"], this["$j2_3[79,3]$"], this["$j2_3[80,3]$"], this["$j2_3[81,3]$"], this["$j2_3[82,3]$"]);



            // Column 2 for rows 72–83 comes from columns 3 and 6, [72,2] included, so [72,2] is
            // not formed from the column-2 cells of its rows.
            Addition(this["$j2_3[72,2]$"], this["$j2_3[72,3]$"], this["$j2_3[72,6]$"]);

            Addition(this["$j2_3[73,2]$"], this["$j2_3[73,3]$"], this["$j2_3[73,6]$"]);

            Addition(this["$j2_3[74,2]$"], this["$j2_3[74,3]$"], this["$j2_3[74,6]$"]);

            Addition(this["$j2_3[75,2]$"], this["$j2_3[75,3]$"], this["$j2_3[75,6]$"]);

            Addition(this["$j2_3[76,2]$"], this["$j2_3[76,3]$"], this["$j2_3[76,6]$"]);

            Addition(this["$j2_3[77,2]$"], this["$j2_3[77,3]$"], this["$j2_3[77,6]$"]);

            Addition(this["$j2_3[78,2]$"], this["$j2_3[78,3]$"], this["$j2_3[78,6]$"]);

            Addition(this["$j2_3[79,2]$"], this["$j2_3[79,3]$"], this["$j2_3[79,6]$"]);

            Addition(this["$j2_3[80,2]$"], this["$j2_3[80,3]$"], this["$j2_3[80,6]$"]);

            Addition(this["$j2_3[81,2]$"], this["$j2_3[81,3]$"], this["$j2_3[81,6]$"]);

            Addition(this["$j2_3[82,2]$"], this["$j2_3[82,3]$"], this["$j2_3[82,6]$"]);

            // Row 83 comes after row 82 here, unlike the split blocks; these Additions take only
            // their own row.
            Addition(this["$j2_3[83,2]$"], this["$j2_3[83,3]$"], this["$j2_3[83,6]$"]);



            // Links for rows 73–83; row 72 gets none.
            AddExecutorsValue("$j2_3[73,2]$", "$j2_3f[73,1]$", executor);

            AddExecutorsValue("$j2_3[74,2]$", "$j2_3f[74,1]$", executor);

            AddExecutorsValue("$j2_3[75,2]$", "$j2_3f[75,1]$", executor);

            AddExecutorsValue("$j2_3[76,2]$", "$j2_3f[76,1]$", executor);

            AddExecutorsValue("$j2_3[77,2]$", "$j2_3f[77,1]$", executor);

            AddExecutorsValue("$j2_3[78,2]$", "$j2_3f[78,1]$", executor);

            AddExecutorsValue("$j2_3[79,2]$", "$j2_3f[79,1]$", executor);

            AddExecutorsValue("$j2_3[80,2]$", "$j2_3f[80,1]$", executor);

            AddExecutorsValue("$j2_3[81,2]$", "$j2_3f[81,1]$", executor);

            AddExecutorsValue("$j2_3[82,2]$", "$j2_3f[82,1]$", executor);

            AddExecutorsValue("$j2_3[83,2]$", "$j2_3f[83,1]$", executor);



            // Column 1 splits [72,1] from [72,2] and then passes it first to the Addition below,
            // as with [18,1].
            SplitCellWithQiZhong(this["$j2_3[72,1]$"], this["$j2_3[72,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[73,1]$"], this["$j2_3[73,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[74,1]$"], this["$j2_3[74,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[75,1]$"], this["$j2_3[75,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[76,1]$"], this["$j2_3[76,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[77,1]$"], this["$j2_3[77,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[78,1]$"], this["$j2_3[78,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[79,1]$"], this["$j2_3[79,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[80,1]$"], this["$j2_3[80,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[81,1]$"], this["$j2_3[81,2]$"]);

            SplitCellWithQiZhong(this["$j2_3[83,1]$"], this["$j2_3[83,2]$"]);

            SplitCellWithQiZhongAndChildren(this["$j2_3[82,1]$"], new string[] { this["$j2_3[83,1]$"] }, this["$j2_3[82,2]$"], this["$j2_3[83,2]$"]);

            // [72,1] takes rows 73–82 of column 1.
            Addition(this["$j2_3[72,1]$"], this["$j2_3[73,1]$"], this["$j2_3[74,1]$"], this["$j2_3[75,1]$"], this["$j2_3[76,1]$"], this["$j2_3[77,1]$"], this["$j2_3[78,1]$"], this["$j2_3[79,1]$"], this["$j2_3[80,1]$"], this["$j2_3[81,1]$"], this["$j2_3[82,1]$"]);



            // Closes the eleven links opened for rows 73–83.
            RemoveExecutorsValue("$j2_3[73,2]$", "$j2_3f[73,1]$", executor);

            RemoveExecutorsValue("$j2_3[74,2]$", "$j2_3f[74,1]$", executor);

            RemoveExecutorsValue("$j2_3[75,2]$", "$j2_3f[75,1]$", executor);

            RemoveExecutorsValue("$j2_3[76,2]$", "$j2_3f[76,1]$", executor);

            RemoveExecutorsValue("$j2_3[77,2]$", "$j2_3f[77,1]$", executor);

            RemoveExecutorsValue("$j2_3[78,2]$", "$j2_3f[78,1]$", executor);

            RemoveExecutorsValue("$j2_3[79,2]$", "$j2_3f[79,1]$", executor);

            RemoveExecutorsValue("$j2_3[80,2]$", "$j2_3f[80,1]$", executor);

            RemoveExecutorsValue("$j2_3[81,2]$", "$j2_3f[81,1]$", executor);

            RemoveExecutorsValue("$j2_3[82,2]$", "$j2_3f[82,1]$", executor);

            RemoveExecutorsValue("$j2_3[83,2]$", "$j2_3f[83,1]$", executor);



            // Row 84 stands alone with no total row. Columns 6, 5 and 4 use plain SplitCell,
            // column 3 comes from column 4, column 2 from columns 3 and 6, and column 1 from
            // column 2 inside its own link pair.
            SplitCell(this["$j2_3[84,6]$"]);

            SplitCell(this["$j2_3[84,5]$"]);

            // Column 4 of row 84 is split independently, not from column 5 as in the other
            // sections.
            SplitCell(this["$j2_3[84,4]$"]);

            // Column 3 takes [84,4], split just above.
            SplitCellWithQiZhong(this["$j2_3[84,3]$"], this["$j2_3[84,4]$"]);

            // [84,2] takes [84,3] and [84,6], both done by now.
            Addition(this["$j2_3[84,2]$"], this["$j2_3[84,3]$"], this["$j2_3[84,6]$"]);



            // A single-row link, opened and closed around the one column-1 call.
            AddExecutorsValue("$j2_3[84,2]$", "$j2_3f[84,1]$", executor);

            SplitCellWithQiZhong(this["$j2_3[84,1]$"], this["$j2_3[84,2]$"]);

            RemoveExecutorsValue("$j2_3[84,2]$", "$j2_3f[84,1]$", executor);



            // Row 2 in each column takes the five section cells of rows 3, 18, 33, 72 and 84. All
            // of them are complete by now, so these six calls must stay after every section above.
            Addition(this["$j2_3[2,6]$"], this["$j2_3[3,6]$"], this["$j2_3[18,6]$"], this["$j2_3[33,6]$"], this["$j2_3[72,6]$"], this["$j2_3[84,6]$"]);

            Addition(this["$j2_3[2,5]$"], this["$j2_3[3,5]$"], this["$j2_3[18,5]$"], this["$j2_3[33,5]$"], this["$j2_3[72,5]$"], this["$j2_3[84,5]$"]);

            Addition(this["$j2_3[2,4]$"], this["$j2_3[3,4]$"], this["$j2_3[18,4]$"], this["$j2_3[33,4]$"], this["$j2_3[72,4]$"], this["$j2_3[84,4]$"]);

            Addition(this["$j2_3[2,3]$"], this["$j2_3[3,3]$"], this["$j2_3[18,3]$"], this["$j2_3[33,3]$"], this["$j2_3[72,3]$"], this["$j2_3[84,3]$"]);

            Addition(this["$j2_3[2,2]$"], this["$j2_3[3,2]$"], this["$j2_3[18,2]$"], this["$j2_3[33,2]$"], this["$j2_3[72,2]$"], this["$j2_3[84,2]$"]);

            // Column 1 of row 2 takes the same five section rows as the other columns.
            Addition(this["$j2_3[2,1]$"], this["$j2_3[3,1]$"], this["$j2_3[18,1]$"], this["$j2_3[33,1]$"], this["$j2_3[72,1]$"], this["$j2_3[84,1]$"]);



            // Rows 85 and 86 are handled only in column 1.
            SplitCell(this["$j2_3[85,1]$"]);

            SplitCell(this["$j2_3[86,1]$"]);

            // Row 87 in column 1 uses SetXXLBDMCellValueNext with code 411 and the cell's own
            // source value when Setting.LSGXDM is 11, 12, 21 or 22, or Setting.DQDM starts with
            // "6553" or "2327"; otherwise it uses plain SplitCell. If DQDM is null and the LSGXDM
            // tests fail, StartsWith throws NullReferenceException.
            if (Setting.LSGXDM == 11 || Setting.LSGXDM == 12 || Setting.LSGXDM == 21 || Setting.LSGXDM == 22 || Setting.DQDM.StartsWith("6553") || Setting.DQDM.StartsWith("2327"))
            {
                SetXXLBDMCellValueNext(411, this["$j2_3[87,1]$"], GetSourceCellValue(this["$j2_3[87,1]$"]));
            }
            else
            {
                // In the fallback, row 87 is split like rows 85 and 86.
                SplitCell(this["$j2_3[87,1]$"]);
            }

            // In all six columns of row 88 the value passed is the cell's own source value. It
            // goes under code 413 when XXLBDM is 414 and under code 411 otherwise.
            if (Setting.XXLBDM == 414)
            {
                SetXXLBDMCellValueNext(413, this["$j2_3[88,6]$"], GetSourceCellValue(this["$j2_3[88,6]$"]));

                SetXXLBDMCellValueNext(413, this["$j2_3[88,5]$"], GetSourceCellValue(this["$j2_3[88,5]$"]));

                SetXXLBDMCellValueNext(413, this["$j2_3[88,4]$"], GetSourceCellValue(this["$j2_3[88,4]$"]));

                SetXXLBDMCellValueNext(413, this["$j2_3[88,3]$"], GetSourceCellValue(this["$j2_3[88,3]$"]));

                SetXXLBDMCellValueNext(413, this["$j2_3[88,2]$"], GetSourceCellValue(this["$j2_3[88,2]$"]));

                SetXXLBDMCellValueNext(413, this["$j2_3[88,1]$"], GetSourceCellValue(this["$j2_3[88,1]$"]));
            }
            else
            {
                // Every value other than 414, including 412 and 415, takes code 411 here.
                SetXXLBDMCellValueNext(411, this["$j2_3[88,6]$"], GetSourceCellValue(this["$j2_3[88,6]$"]));

                SetXXLBDMCellValueNext(411, this["$j2_3[88,5]$"], GetSourceCellValue(this["$j2_3[88,5]$"]));

                SetXXLBDMCellValueNext(411, this["$j2_3[88,4]$"], GetSourceCellValue(this["$j2_3[88,4]$"]));

                SetXXLBDMCellValueNext(411, this["$j2_3[88,3]$"], GetSourceCellValue(this["$j2_3[88,3]$"]));

                SetXXLBDMCellValueNext(411, this["$j2_3[88,2]$"], GetSourceCellValue(this["$j2_3[88,2]$"]));

                SetXXLBDMCellValueNext(411, this["$j2_3[88,1]$"], GetSourceCellValue(this["$j2_3[88,1]$"]));
            } 

            // Row 1 columns 6 to 2 take rows 2 and 88. Row 88 must be set first, which is why
            // these Additions follow the XXLBDM test.
            Addition(this["$j2_3[1,6]$"], this["$j2_3[2,6]$"], this["$j2_3[88,6]$"]);

            Addition(this["$j2_3[1,5]$"], this["$j2_3[2,5]$"], this["$j2_3[88,5]$"]);

            Addition(this["$j2_3[1,4]$"], this["$j2_3[2,4]$"], this["$j2_3[88,4]$"]);

            Addition(this["$j2_3[1,3]$"], this["$j2_3[2,3]$"], this["$j2_3[88,3]$"]);

            Addition(this["$j2_3[1,2]$"], this["$j2_3[2,2]$"], this["$j2_3[88,2]$"]);

            // Column 1 of row 1 also takes rows 85, 86 and 87, the only column in which those rows
            // are handled here.
            Addition(this["$j2_3[1,1]$"], this["$j2_3[2,1]$"], this["$j2_3[85,1]$"], this["$j2_3[86,1]$"], this["$j2_3[87,1]$"], this["$j2_3[88,1]$"]);



            // Row 89 forms a chain. Columns 6 and 5 are split independently, then each column from
            // 4 down to 1 is split with the cell on its right. The row has no link pair and enters
            // no Addition in this method.
            SplitCell(this["$j2_3[89,6]$"]);

            SplitCell(this["$j2_3[89,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[89,4]$"], this["$j2_3[89,5]$"]);

            SplitCellWithQiZhong(this["$j2_3[89,3]$"], this["$j2_3[89,4]$"]);

            SplitCellWithQiZhong(this["$j2_3[89,2]$"], this["$j2_3[89,3]$"]);

            SplitCellWithQiZhong(this["$j2_3[89,1]$"], this["$j2_3[89,2]$"]);

            // From here each row is paired with a reference row above: 91 with 3, 92 with 18, 93
            // with 33, 95–104 with 73–82, 105 with 104 (83 in Adjust) and 106 with 84. Columns 6
            // and 5 go through SplitCellWithMax with the reference cell of the same column.
            SplitCellWithMax(this["$j2_3[91,6]$"], this["$j2_3[3,6]$"]);

            SplitCellWithMax(this["$j2_3[91,5]$"], this["$j2_3[3,5]$"]);

            // Columns 4 down to 1 each take SpliteCellWithQiZhongAndMax with the cell on the right
            // and the reference cell, followed by Adjust with the cell, its reference, the cell on
            // the right and that cell's reference.
            SpliteCellWithQiZhongAndMax(this["$j2_3[91,4]$"], this["$j2_3[91,5]$"], this["$j2_3[3,4]$"]);

            // Adjust for column 4 gets four arguments. For columns 3, 2 and 1 it also gets the
            // same row's cell two columns to the right, for example [91,5] when adjusting [91,3].
            Adjust(this["$j2_3[91,4]$"], this["$j2_3[3,4]$"], this["$j2_3[91,5]$"], this["$j2_3[3,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[91,3]$"], this["$j2_3[91,4]$"], this["$j2_3[3,3]$"]);

            // The fifth argument, [91,5], is the cell two columns right of [91,3]; the reference
            // row contributes only columns 3 and 4.
            Adjust(this["$j2_3[91,3]$"], this["$j2_3[3,3]$"], this["$j2_3[91,4]$"], this["$j2_3[3,4]$"], this["$j2_3[91,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[91,2]$"], this["$j2_3[91,3]$"], this["$j2_3[3,2]$"]);

            Adjust(this["$j2_3[91,2]$"], this["$j2_3[3,2]$"], this["$j2_3[91,3]$"], this["$j2_3[3,3]$"], this["$j2_3[91,4]$"]);



            // Row 91's link pairs [91,2] with $j2_3f[88,1]$. In this block row r of j2_3 links to
            // row r−3 of the f table, so 92→89, 95→92 and 105→102.
            AddExecutorsValue("$j2_3[91,2]$", "$j2_3f[88,1]$", executor);

            // Column 1 of row 91 is the only call inside this link pair apart from its Adjust.
            SpliteCellWithQiZhongAndMax(this["$j2_3[91,1]$"], this["$j2_3[91,2]$"], this["$j2_3[3,1]$"]);

            Adjust(this["$j2_3[91,1]$"], this["$j2_3[3,1]$"], this["$j2_3[91,2]$"], this["$j2_3[3,2]$"], this["$j2_3[91,3]$"]);

            // Closes the single link opened for row 91.
            RemoveExecutorsValue("$j2_3[91,2]$", "$j2_3f[88,1]$", executor);





            // Row 92 repeats the row-91 sequence with section row 18 as reference.
            SplitCellWithMax(this["$j2_3[92,6]$"], this["$j2_3[18,6]$"]);

            SplitCellWithMax(this["$j2_3[92,5]$"], this["$j2_3[18,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[92,4]$"], this["$j2_3[92,5]$"], this["$j2_3[18,4]$"]);

            Adjust(this["$j2_3[92,4]$"], this["$j2_3[18,4]$"], this["$j2_3[92,5]$"], this["$j2_3[18,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[92,3]$"], this["$j2_3[92,4]$"], this["$j2_3[18,3]$"]);

            Adjust(this["$j2_3[92,3]$"], this["$j2_3[18,3]$"], this["$j2_3[92,4]$"], this["$j2_3[18,4]$"], this["$j2_3[92,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[92,2]$"], this["$j2_3[92,3]$"], this["$j2_3[18,2]$"]);

            Adjust(this["$j2_3[92,2]$"], this["$j2_3[18,2]$"], this["$j2_3[92,3]$"], this["$j2_3[18,3]$"], this["$j2_3[92,4]$"]);



            // Row 92 links to f row 89, following the r−3 offset.
            AddExecutorsValue("$j2_3[92,2]$", "$j2_3f[89,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[92,1]$"], this["$j2_3[92,2]$"], this["$j2_3[18,1]$"]);

            Adjust(this["$j2_3[92,1]$"], this["$j2_3[18,1]$"], this["$j2_3[92,2]$"], this["$j2_3[18,2]$"], this["$j2_3[92,3]$"]);

            RemoveExecutorsValue("$j2_3[92,2]$", "$j2_3f[89,1]$", executor);



            // Row 93 repeats the sequence with section row 33 as reference and links to f row 90.
            SplitCellWithMax(this["$j2_3[93,6]$"], this["$j2_3[33,6]$"]);

            SplitCellWithMax(this["$j2_3[93,5]$"], this["$j2_3[33,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[93,4]$"], this["$j2_3[93,5]$"], this["$j2_3[33,4]$"]);

            Adjust(this["$j2_3[93,4]$"], this["$j2_3[33,4]$"], this["$j2_3[93,5]$"], this["$j2_3[33,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[93,3]$"], this["$j2_3[93,4]$"], this["$j2_3[33,3]$"]);

            Adjust(this["$j2_3[93,3]$"], this["$j2_3[33,3]$"], this["$j2_3[93,4]$"], this["$j2_3[33,4]$"], this["$j2_3[93,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[93,2]$"], this["$j2_3[93,3]$"], this["$j2_3[33,2]$"]);

            Adjust(this["$j2_3[93,2]$"], this["$j2_3[33,2]$"], this["$j2_3[93,3]$"], this["$j2_3[33,3]$"], this["$j2_3[93,4]$"]);



            // 93 − 3 gives f row 90.
            AddExecutorsValue("$j2_3[93,2]$", "$j2_3f[90,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[93,1]$"], this["$j2_3[93,2]$"], this["$j2_3[33,1]$"]);

            Adjust(this["$j2_3[93,1]$"], this["$j2_3[33,1]$"], this["$j2_3[93,2]$"], this["$j2_3[33,2]$"], this["$j2_3[93,3]$"]);

            RemoveExecutorsValue("$j2_3[93,2]$", "$j2_3f[90,1]$", executor);



            // Row 94 is skipped here; it is filled from rows 95–104 once they are done. Row 95
            // references row 73.
            SplitCellWithMax(this["$j2_3[95,6]$"], this["$j2_3[73,6]$"]);

            SplitCellWithMax(this["$j2_3[95,5]$"], this["$j2_3[73,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[95,4]$"], this["$j2_3[95,5]$"], this["$j2_3[73,4]$"]);

            Adjust(this["$j2_3[95,4]$"], this["$j2_3[73,4]$"], this["$j2_3[95,5]$"], this["$j2_3[73,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[95,3]$"], this["$j2_3[95,4]$"], this["$j2_3[73,3]$"]);

            Adjust(this["$j2_3[95,3]$"], this["$j2_3[73,3]$"], this["$j2_3[95,4]$"], this["$j2_3[73,4]$"], this["$j2_3[95,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[95,2]$"], this["$j2_3[95,3]$"], this["$j2_3[73,2]$"]);

            Adjust(this["$j2_3[95,2]$"], this["$j2_3[73,2]$"], this["$j2_3[95,3]$"], this["$j2_3[73,3]$"], this["$j2_3[95,4]$"]);



            // Row 95 links to f row 92.
            AddExecutorsValue("$j2_3[95,2]$", "$j2_3f[92,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[95,1]$"], this["$j2_3[95,2]$"], this["$j2_3[73,1]$"]);

            Adjust(this["$j2_3[95,1]$"], this["$j2_3[73,1]$"], this["$j2_3[95,2]$"], this["$j2_3[73,2]$"], this["$j2_3[95,3]$"]);

            RemoveExecutorsValue("$j2_3[95,2]$", "$j2_3f[92,1]$", executor);



            // Row 96 references row 74 and links to f row 93.
            SplitCellWithMax(this["$j2_3[96,6]$"], this["$j2_3[74,6]$"]);

            SplitCellWithMax(this["$j2_3[96,5]$"], this["$j2_3[74,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[96,4]$"], this["$j2_3[96,5]$"], this["$j2_3[74,4]$"]);

            Adjust(this["$j2_3[96,4]$"], this["$j2_3[74,4]$"], this["$j2_3[96,5]$"], this["$j2_3[74,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[96,3]$"], this["$j2_3[96,4]$"], this["$j2_3[74,3]$"]);

            Adjust(this["$j2_3[96,3]$"], this["$j2_3[74,3]$"], this["$j2_3[96,4]$"], this["$j2_3[74,4]$"], this["$j2_3[96,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[96,2]$"], this["$j2_3[96,3]$"], this["$j2_3[74,2]$"]);

            Adjust(this["$j2_3[96,2]$"], this["$j2_3[74,2]$"], this["$j2_3[96,3]$"], this["$j2_3[74,3]$"], this["$j2_3[96,4]$"]);



            // 96 − 3 gives f row 93.
            AddExecutorsValue("$j2_3[96,2]$", "$j2_3f[93,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[96,1]$"], this["$j2_3[96,2]$"], this["$j2_3[74,1]$"]);

            Adjust(this["$j2_3[96,1]$"], this["$j2_3[74,1]$"], this["$j2_3[96,2]$"], this["$j2_3[74,2]$"], this["$j2_3[96,3]$"]);

            RemoveExecutorsValue("$j2_3[96,2]$", "$j2_3f[93,1]$", executor);



            // Row 97 references row 75 and links to f row 94.
            SplitCellWithMax(this["$j2_3[97,6]$"], this["$j2_3[75,6]$"]);

            SplitCellWithMax(this["$j2_3[97,5]$"], this["$j2_3[75,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[97,4]$"], this["$j2_3[97,5]$"], this["$j2_3[75,4]$"]);

            Adjust(this["$j2_3[97,4]$"], this["$j2_3[75,4]$"], this["$j2_3[97,5]$"], this["$j2_3[75,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[97,3]$"], this["$j2_3[97,4]$"], this["$j2_3[75,3]$"]);

            Adjust(this["$j2_3[97,3]$"], this["$j2_3[75,3]$"], this["$j2_3[97,4]$"], this["$j2_3[75,4]$"], this["$j2_3[97,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[97,2]$"], this["$j2_3[97,3]$"], this["$j2_3[75,2]$"]);

            Adjust(this["$j2_3[97,2]$"], this["$j2_3[75,2]$"], this["$j2_3[97,3]$"], this["$j2_3[75,3]$"], this["$j2_3[97,4]$"]);



            AddExecutorsValue("$j2_3[97,2]$", "$j2_3f[94,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[97,1]$"], this["$j2_3[97,2]$"], this["$j2_3[75,1]$"]);

            Adjust(this["$j2_3[97,1]$"], this["$j2_3[75,1]$"], this["$j2_3[97,2]$"], this["$j2_3[75,2]$"], this["$j2_3[97,3]$"]);

            RemoveExecutorsValue("$j2_3[97,2]$", "$j2_3f[94,1]$", executor);



            // Row 98 references row 76 and links to f row 95.
            SplitCellWithMax(this["$j2_3[98,6]$"], this["$j2_3[76,6]$"]);

            SplitCellWithMax(this["$j2_3[98,5]$"], this["$j2_3[76,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[98,4]$"], this["$j2_3[98,5]$"], this["$j2_3[76,4]$"]);

            Adjust(this["$j2_3[98,4]$"], this["$j2_3[76,4]$"], this["$j2_3[98,5]$"], this["$j2_3[76,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[98,3]$"], this["$j2_3[98,4]$"], this["$j2_3[76,3]$"]);

            Adjust(this["$j2_3[98,3]$"], this["$j2_3[76,3]$"], this["$j2_3[98,4]$"], this["$j2_3[76,4]$"], this["$j2_3[98,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[98,2]$"], this["$j2_3[98,3]$"], this["$j2_3[76,2]$"]);

            Adjust(this["$j2_3[98,2]$"], this["$j2_3[76,2]$"], this["$j2_3[98,3]$"], this["$j2_3[76,3]$"], this["$j2_3[98,4]$"]);



            AddExecutorsValue("$j2_3[98,2]$", "$j2_3f[95,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[98,1]$"], this["$j2_3[98,2]$"], this["$j2_3[76,1]$"]);

            Adjust(this["$j2_3[98,1]$"], this["$j2_3[76,1]$"], this["$j2_3[98,2]$"], this["$j2_3[76,2]$"], this["$j2_3[98,3]$"]);

            RemoveExecutorsValue("$j2_3[98,2]$", "$j2_3f[95,1]$", executor);



            // Row 99 references row 77 and links to f row 96.
            SplitCellWithMax(this["$j2_3[99,6]$"], this["$j2_3[77,6]$"]);

            SplitCellWithMax(this["$j2_3[99,5]$"], this["$j2_3[77,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[99,4]$"], this["$j2_3[99,5]$"], this["$j2_3[77,4]$"]);

            Adjust(this["$j2_3[99,4]$"], this["$j2_3[77,4]$"], this["$j2_3[99,5]$"], this["$j2_3[77,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[99,3]$"], this["$j2_3[99,4]$"], this["$j2_3[77,3]$"]);

            Adjust(this["$j2_3[99,3]$"], this["$j2_3[77,3]$"], this["$j2_3[99,4]$"], this["$j2_3[77,4]$"], this["$j2_3[99,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[99,2]$"], this["$j2_3[99,3]$"], this["$j2_3[77,2]$"]);

            Adjust(this["$j2_3[99,2]$"], this["$j2_3[77,2]$"], this["$j2_3[99,3]$"], this["$j2_3[77,3]$"], this["$j2_3[99,4]$"]);



            AddExecutorsValue("$j2_3[99,2]$", "$j2_3f[96,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[99,1]$"], this["$j2_3[99,2]$"], this["$j2_3[77,1]$"]);

            Adjust(this["$j2_3[99,1]$"], this["$j2_3[77,1]$"], this["$j2_3[99,2]$"], this["$j2_3[77,2]$"], this["$j2_3[99,3]$"]);

            RemoveExecutorsValue("$j2_3[99,2]$", "$j2_3f[96,1]$", executor);



            // Row 100 references row 78 and links to f row 97.
            SplitCellWithMax(this["$j2_3[100,6]$"], this["$j2_3[78,6]$"]);

            SplitCellWithMax(this["$j2_3[100,5]$"], this["$j2_3[78,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[100,4]$"], this["$j2_3[100,5]$"], this["$j2_3[78,4]$"]);

            Adjust(this["$j2_3[100,4]$"], this["$j2_3[78,4]$"], this["$j2_3[100,5]$"], this["$j2_3[78,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[100,3]$"], this["$j2_3[100,4]$"], this["$j2_3[78,3]$"]);

            Adjust(this["$j2_3[100,3]$"], this["$j2_3[78,3]$"], this["$j2_3[100,4]$"], this["$j2_3[78,4]$"], this["$j2_3[100,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[100,2]$"], this["$j2_3[100,3]$"], this["$j2_3[78,2]$"]);

            Adjust(this["$j2_3[100,2]$"], this["$j2_3[78,2]$"], this["$j2_3[100,3]$"], this["$j2_3[78,3]$"], this["$j2_3[100,4]$"]);



            AddExecutorsValue("$j2_3[100,2]$", "$j2_3f[97,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[100,1]$"], this["$j2_3[100,2]$"], this["$j2_3[78,1]$"]);

            Adjust(this["$j2_3[100,1]$"], this["$j2_3[78,1]$"], this["$j2_3[100,2]$"], this["$j2_3[78,2]$"], this["$j2_3[100,3]$"]);

            RemoveExecutorsValue("$j2_3[100,2]$", "$j2_3f[97,1]$", executor);



            // Row 101 references row 79 and links to f row 98.
            SplitCellWithMax(this["$j2_3[101,6]$"], this["$j2_3[79,6]$"]);

            SplitCellWithMax(this["$j2_3[101,5]$"], this["$j2_3[79,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[101,4]$"], this["$j2_3[101,5]$"], this["$j2_3[79,4]$"]);

            Adjust(this["$j2_3[101,4]$"], this["$j2_3[79,4]$"], this["$j2_3[101,5]$"], this["$j2_3[79,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[101,3]$"], this["$j2_3[101,4]$"], this["$j2_3[79,3]$"]);

            Adjust(this["$j2_3[101,3]$"], this["$j2_3[79,3]$"], this["$j2_3[101,4]$"], this["$j2_3[79,4]$"], this["$j2_3[101,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[101,2]$"], this["$j2_3[101,3]$"], this["$j2_3[79,2]$"]);

            Adjust(this["$j2_3[101,2]$"], this["$j2_3[79,2]$"], this["$j2_3[101,3]$"], this["$j2_3[79,3]$"], this["$j2_3[101,4]$"]);



            AddExecutorsValue("$j2_3[101,2]$", "$j2_3f[98,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[101,1]$"], this["$j2_3[101,2]$"], this["$j2_3[79,1]$"]);

            Adjust(this["$j2_3[101,1]$"], this["$j2_3[79,1]$"], this["$j2_3[101,2]$"], this["$j2_3[79,2]$"], this["$j2_3[101,3]$"]);

            RemoveExecutorsValue("$j2_3[101,2]$", "$j2_3f[98,1]$", executor);



            // Row 102 references row 80 and links to f row 99.
            SplitCellWithMax(this["$j2_3[102,6]$"], this["$j2_3[80,6]$"]);

            SplitCellWithMax(this["$j2_3[102,5]$"], this["$j2_3[80,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[102,4]$"], this["$j2_3[102,5]$"], this["$j2_3[80,4]$"]);

            Adjust(this["$j2_3[102,4]$"], this["$j2_3[80,4]$"], this["$j2_3[102,5]$"], this["$j2_3[80,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[102,3]$"], this["$j2_3[102,4]$"], this["$j2_3[80,3]$"]);

            Adjust(this["$j2_3[102,3]$"], this["$j2_3[80,3]$"], this["$j2_3[102,4]$"], this["$j2_3[80,4]$"], this["$j2_3[102,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[102,2]$"], this["$j2_3[102,3]$"], this["$j2_3[80,2]$"]);

            Adjust(this["$j2_3[102,2]$"], this["$j2_3[80,2]$"], this["$j2_3[102,3]$"], this["$j2_3[80,3]$"], this["$j2_3[102,4]$"]);



            AddExecutorsValue("$j2_3[102,2]$", "$j2_3f[99,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[102,1]$"], this["$j2_3[102,2]$"], this["$j2_3[80,1]$"]);

            Adjust(this["$j2_3[102,1]$"], this["$j2_3[80,1]$"], this["$j2_3[102,2]$"], this["$j2_3[80,2]$"], this["$j2_3[102,3]$"]);

            RemoveExecutorsValue("$j2_3[102,2]$", "$j2_3f[99,1]$", executor);



            // Row 103 references row 81 and links to f row 100.
            SplitCellWithMax(this["$j2_3[103,6]$"], this["$j2_3[81,6]$"]);

            SplitCellWithMax(this["$j2_3[103,5]$"], this["$j2_3[81,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[103,4]$"], this["$j2_3[103,5]$"], this["$j2_3[81,4]$"]);

            Adjust(this["$j2_3[103,4]$"], this["$j2_3[81,4]$"], this["$j2_3[103,5]$"], this["$j2_3[81,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[103,3]$"], this["$j2_3[103,4]$"], this["$j2_3[81,3]$"]);

            Adjust(this["$j2_3[103,3]$"], this["$j2_3[81,3]$"], this["$j2_3[103,4]$"], this["$j2_3[81,4]$"], this["$j2_3[103,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[103,2]$"], this["$j2_3[103,3]$"], this["$j2_3[81,2]$"]);

            Adjust(this["$j2_3[103,2]$"], this["$j2_3[81,2]$"], this["$j2_3[103,3]$"], this["$j2_3[81,3]$"], this["$j2_3[103,4]$"]);



            AddExecutorsValue("$j2_3[103,2]$", "$j2_3f[100,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[103,1]$"], this["$j2_3[103,2]$"], this["$j2_3[81,1]$"]);

            Adjust(this["$j2_3[103,1]$"], this["$j2_3[81,1]$"], this["$j2_3[103,2]$"], this["$j2_3[81,2]$"], this["$j2_3[103,3]$"]);

            RemoveExecutorsValue("$j2_3[103,2]$", "$j2_3f[100,1]$", executor);



            // Row 104 references row 82 and links to f row 101. It must finish before row 105,
            // which uses it as its max reference.
            SplitCellWithMax(this["$j2_3[104,6]$"], this["$j2_3[82,6]$"]);

            SplitCellWithMax(this["$j2_3[104,5]$"], this["$j2_3[82,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[104,4]$"], this["$j2_3[104,5]$"], this["$j2_3[82,4]$"]);

            Adjust(this["$j2_3[104,4]$"], this["$j2_3[82,4]$"], this["$j2_3[104,5]$"], this["$j2_3[82,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[104,3]$"], this["$j2_3[104,4]$"], this["$j2_3[82,3]$"]);

            Adjust(this["$j2_3[104,3]$"], this["$j2_3[82,3]$"], this["$j2_3[104,4]$"], this["$j2_3[82,4]$"], this["$j2_3[104,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[104,2]$"], this["$j2_3[104,3]$"], this["$j2_3[82,2]$"]);

            Adjust(this["$j2_3[104,2]$"], this["$j2_3[82,2]$"], this["$j2_3[104,3]$"], this["$j2_3[82,3]$"], this["$j2_3[104,4]$"]);



            // 104 − 3 gives f row 101.
            AddExecutorsValue("$j2_3[104,2]$", "$j2_3f[101,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[104,1]$"], this["$j2_3[104,2]$"], this["$j2_3[82,1]$"]);

            Adjust(this["$j2_3[104,1]$"], this["$j2_3[82,1]$"], this["$j2_3[104,2]$"], this["$j2_3[82,2]$"], this["$j2_3[104,3]$"]);

            RemoveExecutorsValue("$j2_3[104,2]$", "$j2_3f[101,1]$", executor);



            // Row 105 differs from the rows above. SplitCellWithMax and
            // SpliteCellWithQiZhongAndMax take row 104 as reference, while each Adjust gets row-83
            // cells. Row 104 is complete by now, since its block ran just above.
            SplitCellWithMax(this["$j2_3[105,6]$"], this["$j2_3[104,6]$"]);

            SplitCellWithMax(this["$j2_3[105,5]$"], this["$j2_3[104,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[105,4]$"], this["$j2_3[105,5]$"], this["$j2_3[104,4]$"]);

            // The reference arguments are [83,4] and [83,5], not the row-104 cells passed to the
            // max call above.
            Adjust(this["$j2_3[105,4]$"], this["$j2_3[83,4]$"], this["$j2_3[105,5]$"], this["$j2_3[83,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[105,3]$"], this["$j2_3[105,4]$"], this["$j2_3[104,3]$"]);

            Adjust(this["$j2_3[105,3]$"], this["$j2_3[83,3]$"], this["$j2_3[105,4]$"], this["$j2_3[83,4]$"], this["$j2_3[105,5]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[105,2]$"], this["$j2_3[105,3]$"], this["$j2_3[104,2]$"]);

            Adjust(this["$j2_3[105,2]$"], this["$j2_3[83,2]$"], this["$j2_3[105,3]$"], this["$j2_3[83,3]$"], this["$j2_3[105,4]$"]);



            // Row 105 links to f row 102.
            AddExecutorsValue("$j2_3[105,2]$", "$j2_3f[102,1]$", executor);

            SpliteCellWithQiZhongAndMax(this["$j2_3[105,1]$"], this["$j2_3[105,2]$"], this["$j2_3[104,1]$"]);

            Adjust(this["$j2_3[105,1]$"], this["$j2_3[83,1]$"], this["$j2_3[105,2]$"], this["$j2_3[83,2]$"], this["$j2_3[105,3]$"]);

            RemoveExecutorsValue("$j2_3[105,2]$", "$j2_3f[102,1]$", executor);





            // Row 94 takes rows 95–104 in each column, in six calls from column 6 to column 1. Row
            // 105 is not among them.
            Addition(this["$j2_3[94,6]$"], this["$j2_3[95,6]$"], this["$j2_3[96,6]$"], this["$j2_3[97,6]$"], this["$j2_3[98,6]$"], this["$j2_3[99,6]$"], this["$j2_3[100,6]$"], this["$j2_3[101,6]$"], this["$j2_3[102,6]$"], this["$j2_3[103,6]$"], this["$j2_3[104,6]$"]);

            Addition(this["$j2_3[94,5]$"], this["$j2_3[95,5]$"], this["$j2_3[96,5]$"], this["$j2_3[97,5]$"], this["$j2_3[98,5]$"], this["$j2_3[99,5]$"], this["$j2_3[100,5]$"], this["$j2_3[101,5]$"], this["$j2_3[102,5]$"], this["$j2_3[103,5]$"], this["$j2_3[104,5]$"]);

            Addition(this["$j2_3[94,4]$"], this["$j2_3[95,4]$"], this["$j2_3[96,4]$"], this["$j2_3[97,4]$"], this["$j2_3[98,4]$"], this["$j2_3[99,4]$"], this["$j2_3[100,4]$"], this["$j2_3[101,4]$"], this["$j2_3[102,4]$"], this["$j2_3[103,4]$"], this["$j2_3[104,4]$"]);

            Addition(this["$j2_3[94,3]$"], this["$j2_3[95,3]$"], this["$j2_3[96,3]$"], this["$j2_3[97,3]$"], this["$j2_3[98,3]$"], this["$j2_3[99,3]$"], this["$j2_3[100,3]$"], this["$j2_3[101,3]$"], this["$j2_3[102,3]$"], this["$j2_3[103,3]$"], this["$j2_3[104,3]$"]);

            Addition(this["$j2_3[94,2]$"], this["$j2_3[95,2]$"], this["$j2_3[96,2]$"], this["$j2_3[97,2]$"], this["$j2_3[98,2]$"], this["$j2_3[99,2]$"], this["$j2_3[100,2]$"], this["$j2_3[101,2]$"], this["$j2_3[102,2]$"], this["$j2_3[103,2]$"], this["$j2_3[104,2]$"]);

            // Column 1 of row 94 needs every column-1 cell of rows 95–104, each produced inside
            // its own link pair above.
            Addition(this["$j2_3[94,1]$"], this["$j2_3[95,1]$"], this["$j2_3[96,1]$"], this["$j2_3[97,1]$"], this["$j2_3[98,1]$"], this["$j2_3[99,1]$"], this["$j2_3[100,1]$"], this["$j2_3[101,1]$"], this["$j2_3[102,1]$"], this["$j2_3[103,1]$"], this["$j2_3[104,1]$"]);

            // Row 106 uses SplitCellWithMax for columns 6, 5 and 4 against row 84, so only columns
            // 3, 2 and 1 go through the QiZhong-and-max step. No link pair surrounds its column 1.
            SplitCellWithMax(this["$j2_3[106,6]$"], this["$j2_3[84,6]$"]);

            SplitCellWithMax(this["$j2_3[106,5]$"], this["$j2_3[84,5]$"]);

            SplitCellWithMax(this["$j2_3[106,4]$"], this["$j2_3[84,4]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[106,3]$"], this["$j2_3[106,4]$"], this["$j2_3[84,3]$"]);

            // Because column 4 was handled by SplitCellWithMax, this first Adjust of row 106 takes
            // four arguments, like the column-4 Adjust of other rows.
            Adjust(this["$j2_3[106,3]$"], this["$j2_3[84,3]$"], this["$j2_3[106,4]$"], this["$j2_3[84,4]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[106,2]$"], this["$j2_3[106,3]$"], this["$j2_3[84,2]$"]);

            Adjust(this["$j2_3[106,2]$"], this["$j2_3[84,2]$"], this["$j2_3[106,3]$"], this["$j2_3[84,3]$"], this["$j2_3[106,4]$"]);

            SpliteCellWithQiZhongAndMax(this["$j2_3[106,1]$"], this["$j2_3[106,2]$"], this["$j2_3[84,1]$"]);

            // The last Adjust of row 106 takes [106,3] as its fifth argument, two columns right of
            // [106,1].
            Adjust(this["$j2_3[106,1]$"], this["$j2_3[84,1]$"], this["$j2_3[106,2]$"], this["$j2_3[84,2]$"], this["$j2_3[106,3]$"]);



            // Row 90 takes rows 91, 92, 93, 94 and 106 in each column; rows 89 and 105 are not
            // passed. Rows 94 and 106 must be complete, which is why these calls come after both.
            Addition(this["$j2_3[90,6]$"], this["$j2_3[91,6]$"], this["$j2_3[92,6]$"], this["$j2_3[93,6]$"], this["$j2_3[94,6]$"], this["$j2_3[106,6]$"]);

            Addition(this["$j2_3[90,5]$"], this["$j2_3[91,5]$"], this["$j2_3[92,5]$"], this["$j2_3[93,5]$"], this["$j2_3[94,5]$"], this["$j2_3[106,5]$"]);

            Addition(this["$j2_3[90,4]$"], this["$j2_3[91,4]$"], this["$j2_3[92,4]$"], this["$j2_3[93,4]$"], this["$j2_3[94,4]$"], this["$j2_3[106,4]$"]);

            Addition(this["$j2_3[90,3]$"], this["$j2_3[91,3]$"], this["$j2_3[92,3]$"], this["$j2_3[93,3]$"], this["$j2_3[94,3]$"], this["$j2_3[106,3]$"]);

            Addition(this["$j2_3[90,2]$"], this["$j2_3[91,2]$"], this["$j2_3[92,2]$"], this["$j2_3[93,2]$"], this["$j2_3[94,2]$"], this["$j2_3[106,2]$"]);

            Addition(this["$j2_3[90,1]$"], this["$j2_3[91,1]$"], this["$j2_3[92,1]$"], this["$j2_3[93,1]$"], this["$j2_3[94,1]$"], this["$j2_3[106,1]$"]);



            // When ExtendshiYeFree is true, a final pass opens links for many rows at once, copies
            // per-code values from column 2 into column 1 for rows 1–106, and then closes the same
            // links. Rows 1–84 link [i,2] to f[i,1], and rows 88–106 link to f rows 85–103.
            if (ExtendshiYeFree)
            {
                // Keys are formatted with i for both tables; i=4 yields "$j2_3[4,2]$" and
                // "$j2_3f[4,1]$". Rows such as 1, 2, 3, 18, 33, 72 and 84, which had no link or
                // their own earlier, are linked here as well.
                for (int i = 1; i <= 84; i++)
                {
                    string cellNameI2 = string.Format("$j2_3[{0},2]$", i);

                    string cellNameIF1 = string.Format("$j2_3f[{0},1]$", i);

                    // Raw keys are passed here, as in every other AddExecutorsValue call, not the
                    // strings the indexer returns.
                    AddExecutorsValue(cellNameI2, cellNameIF1, executor);
                }

                // i runs over f rows 85–103 while the j2_3 row is i+3. i=85 gives [88,2]↔f[85,1],
                // i=88 gives [91,2]↔f[88,1] as in the row-91 block, and i=103 gives
                // [106,2]↔f[103,1]. Rows 85–87 of j2_3 get no link.
                for (int i = 85; i <= 103; i++)
                {
                    string cellNameI2 = string.Format("$j2_3[{0},2]$", i + 3);

                    string cellNameIF1 = string.Format("$j2_3f[{0},1]$", i);

                    AddExecutorsValue(cellNameI2, cellNameIF1, executor);
                }

                // Covers every row from 1 to 106, including rows 85–87, which have no link in this
                // pass. The indexer resolves each key to the string passed to the value helpers.
                for (int i = 1; i <= 106; i++)
                {
                    string cellNameI1 = this[string.Format("$j2_3[{0},1]$", i)];

                    var cellNameI2 = this[string.Format("$j2_3[{0},2]$", i)];

                    // Codes 61 and 413 are copied from the column-2 cell to the column-1 cell
                    // before code 411 is set, because the 411 line reads both back from column 1.
                    SetXXLBDMCellValue(61, cellNameI1, GetXXLBDMCellValue(61, cellNameI2));

                    SetXXLBDMCellValue(413, cellNameI1, GetXXLBDMCellValue(413, cellNameI2));

                    // Code 411 of column 1 is set to its source value minus its 413 and 61 values.
                    // With a source value of 10 and 3 and 2 read back, 411 becomes 5. If 413 and
                    // 61 together exceed the source value, the difference is negative; this method
                    // applies no clamp.
                    SetXXLBDMCellValue(411, cellNameI1, GetSourceCellValue(cellNameI1) - GetXXLBDMCellValue(413, cellNameI1) - GetXXLBDMCellValue(61, cellNameI1));
                }

                // Closes the rows-1–84 links in the same order and with the same keys as the
                // opening loop.
                for (int i = 1; i <= 84; i++)
                {
                    string cellNameI2 = string.Format("$j2_3[{0},2]$", i);

                    string cellNameIF1 = string.Format("$j2_3f[{0},1]$", i);

                    RemoveExecutorsValue(cellNameI2, cellNameIF1, executor);
                }

                // Closes the offset links with the same i+3 mapping. The opening and closing loops
                // must change together, or a pair will be left open.
                for (int i = 85; i <= 103; i++)
                {
                    string cellNameI2 = string.Format("$j2_3[{0},2]$", i + 3);

                    string cellNameIF1 = string.Format("$j2_3f[{0},1]$", i);

                    RemoveExecutorsValue(cellNameI2, cellNameIF1, executor);
                }
            }
        }
    }
}
