/*
 * Derives a grid of cells, each named by a key "$j2_3f[a,b]$" with a first index a up to 102 and a
 * second index b from 1 to 5, in one long ordered run of calls to helpers from the base class
 * JTableZXXCFAutoExecutor. In most blocks, second indexes 5 and 4 are split on their own, 3 is
 * chained from 4 and 2 from 3 through the QiZhong variants, and 1 is built from 2 and 5 with
 * Addition. The cells given first to Addition, such as [3,b], [18,b], [33,b] and [72,b], feed rows
 * 2, 1 and 87. Two switches on Setting.XXLBDM and two static flags pick the arguments for rows 26
 * to 30 and row 85. No state is kept between calls other than the cells themselves, so the call
 * order alone carries the dependencies.
 */
using Beldevo.Year_2018_Rep.Common;
using Beldevo.Year_2018_Rep.JTableLibUnity;

namespace Beldevo.Year_2018_Rep.JTableLibCollection
{
    /// <summary>
    /// Declares no fields of its own. The indexer this[...] turns each key into the argument every
    /// helper receives, and the static WPJZGS, NPJXSS, Setting and ExtendGaoZhong flags all come
    /// from the base class. The only member is the Split override, so the class amounts to a fixed
    /// script for one grid, and any change to the grid means editing these calls in the right
    /// order.
    /// </summary>
    public class JTableZXXCFAutoExecutorJ2_3f : JTableZXXCFAutoExecutor
    {
        /// <summary>
        /// Runs the whole grid top to bottom with no loops, naming every cell literally. The blocks
        /// are: rows 3 to 17; rows 18 to 32, with 26 to 30 chosen by a switch; rows 33 to 71; and
        /// rows 72 to 83. Then come the combined rows 2, 85 and 1, the standalone row 86, and rows
        /// 87 to 102, which follow earlier rows through the Max helpers. Moving a call above the
        /// step that first produces one of its later arguments makes it read that cell before it is
        /// set in this pass.
        /// </summary>
        public override void Split(params JTableZXXCFAutoExecutor[] executor)
        {
            // First block, second index 5. Rows 4 to 15 each get an independent SplitCell with the
            // same string and the same two flags. None of these calls reads another cell, so their
            // order among themselves is free. They only have to come before the Addition for
            // [3,5].
            this.SplitCell(this["$j2_3f[4,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[5,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[6,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[7,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[8,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[9,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[10,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[11,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[12,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[13,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[14,5]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[15,5]$"], true, "nczzjzg", false);
            // [17,5] is split before [16,5] because the call for [16,5] lists it as its child. It
            // also takes three extra arguments read from the static WPJZGS table at keys 411, 413
            // and 61, which rows 4 to 15 do not receive.
            this.SplitCell(this["$j2_3f[17,5]$"], true, "nczzjzg", false, JTableZXXCFAutoExecutor.WPJZGS[411], JTableZXXCFAutoExecutor.WPJZGS[413], JTableZXXCFAutoExecutor.WPJZGS[61]);
            // [16,5] uses the form that takes a flag, the parent cell, a string and a flag, and
            // then its child [17,5]. That child has to be finished at this point. The string here
            // is not the one rows 4 to 15 use.
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[16,5]$"], "nmbzwcqpyry", false, this["$j2_3f[17,5]$"]);
            // [3,5] comes first and rows 4 to 16 follow it. [17,5] is not listed because it
            // already goes to [16,5] as a child, so it reaches [3,5] only through [16,5]. If a row
            // is added under 16, it belongs in the parent call, not in this list.
            this.Addition(this["$j2_3f[3,5]$"], this["$j2_3f[4,5]$"], this["$j2_3f[5,5]$"], this["$j2_3f[6,5]$"], this["$j2_3f[7,5]$"], this["$j2_3f[8,5]$"], this["$j2_3f[9,5]$"], this["$j2_3f[10,5]$"], this["$j2_3f[11,5]$"], this["$j2_3f[12,5]$"], this["$j2_3f[13,5]$"], this["$j2_3f[14,5]$"], this["$j2_3f[15,5]$"], this["$j2_3f[16,5]$"]);
            // Second index 4 repeats the index-5 steps exactly, with the same strings, flags and
            // WPJZGS keys, and reads no index-5 cell. Both sets have to be finished before index
            // 3, which reads index 4, and before index 1, which reads index 5.
            this.SplitCell(this["$j2_3f[4,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[5,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[6,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[7,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[8,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[9,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[10,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[11,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[12,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[13,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[14,4]$"], true, "nczzjzg", false);
            this.SplitCell(this["$j2_3f[15,4]$"], true, "nczzjzg", false);
            // As at index 5, [17,4] comes before [16,4] so that the child is ready when the parent
            // call takes it.
            this.SplitCell(this["$j2_3f[17,4]$"], true, "nczzjzg", false, JTableZXXCFAutoExecutor.WPJZGS[411], JTableZXXCFAutoExecutor.WPJZGS[413], JTableZXXCFAutoExecutor.WPJZGS[61]);
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[16,4]$"], "nmbzwcqpyry", false, this["$j2_3f[17,4]$"]);
            // [3,4] is built from rows 4 to 16 at index 4. It is read again later as the bound for
            // [88,4] and inside the Adjust steps for row 88, so it has to be final by then.
            this.Addition(this["$j2_3f[3,4]$"], this["$j2_3f[4,4]$"], this["$j2_3f[5,4]$"], this["$j2_3f[6,4]$"], this["$j2_3f[7,4]$"], this["$j2_3f[8,4]$"], this["$j2_3f[9,4]$"], this["$j2_3f[10,4]$"], this["$j2_3f[11,4]$"], this["$j2_3f[12,4]$"], this["$j2_3f[13,4]$"], this["$j2_3f[14,4]$"], this["$j2_3f[15,4]$"], this["$j2_3f[16,4]$"]);
            // Index 3 is chained, not split freely: each [a,3] goes through SplitCellWithQiZhong
            // with [a,4] as its last argument. Trace for row 4: [4,5] and [4,4] are split on their
            // own above. [4,3] here reads [4,4], [4,2] below reads [4,3], and [4,1] at the end
            // takes [4,2] and [4,5].
            this.SplitCellWithQiZhong(this["$j2_3f[4,3]$"], "nczzjzg", false, this["$j2_3f[4,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[5,3]$"], "nczzjzg", false, this["$j2_3f[5,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[6,3]$"], "nczzjzg", false, this["$j2_3f[6,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[7,3]$"], "nczzjzg", false, this["$j2_3f[7,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[8,3]$"], "nczzjzg", false, this["$j2_3f[8,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[9,3]$"], "nczzjzg", false, this["$j2_3f[9,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[10,3]$"], "nczzjzg", false, this["$j2_3f[10,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[11,3]$"], "nczzjzg", false, this["$j2_3f[11,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[12,3]$"], "nczzjzg", false, this["$j2_3f[12,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[13,3]$"], "nczzjzg", false, this["$j2_3f[13,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[14,3]$"], "nczzjzg", false, this["$j2_3f[14,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[15,3]$"], "nczzjzg", false, this["$j2_3f[15,4]$"]);
            // [17,3] gets the same three WPJZGS arguments as at indexes 5 and 4, placed before the
            // index-4 cell it chains from.
            this.SplitCellWithQiZhong(this["$j2_3f[17,3]$"], "nczzjzg", false, JTableZXXCFAutoExecutor.WPJZGS[411], JTableZXXCFAutoExecutor.WPJZGS[413], JTableZXXCFAutoExecutor.WPJZGS[61], this["$j2_3f[17,4]$"]);
            // [16,3] uses the parent-and-children form. A string array holds the children at index
            // 3, here only [17,3]. After it come the index-4 cells of the parent and then of each
            // child, in the same order. That is why [17,3] is done just before.
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[16,3]$"], new string[] { this["$j2_3f[17,3]$"] }, this["$j2_3f[16,4]$"], this["$j2_3f[17,4]$"]);
            // [3,3] again takes rows 4 to 16 and leaves out 17, which reaches it through [16,3].
            this.Addition(this["$j2_3f[3,3]$"], this["$j2_3f[4,3]$"], this["$j2_3f[5,3]$"], this["$j2_3f[6,3]$"], this["$j2_3f[7,3]$"], this["$j2_3f[8,3]$"], this["$j2_3f[9,3]$"], this["$j2_3f[10,3]$"], this["$j2_3f[11,3]$"], this["$j2_3f[12,3]$"], this["$j2_3f[13,3]$"], this["$j2_3f[14,3]$"], this["$j2_3f[15,3]$"], this["$j2_3f[16,3]$"]);
            // Index 2 chains from index 3 the same way index 3 chains from 4, but every call here
            // passes a different string from the one used at indexes 5 to 3. Placing this group
            // above the index-3 group would hand each call index-3 cells not yet built in this
            // pass.
            this.SplitCellWithQiZhong(this["$j2_3f[4,2]$"], "mczzjzg", false, this["$j2_3f[4,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[5,2]$"], "mczzjzg", false, this["$j2_3f[5,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[6,2]$"], "mczzjzg", false, this["$j2_3f[6,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[7,2]$"], "mczzjzg", false, this["$j2_3f[7,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[8,2]$"], "mczzjzg", false, this["$j2_3f[8,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[9,2]$"], "mczzjzg", false, this["$j2_3f[9,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[10,2]$"], "mczzjzg", false, this["$j2_3f[10,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[11,2]$"], "mczzjzg", false, this["$j2_3f[11,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[12,2]$"], "mczzjzg", false, this["$j2_3f[12,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[13,2]$"], "mczzjzg", false, this["$j2_3f[13,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[14,2]$"], "mczzjzg", false, this["$j2_3f[14,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[15,2]$"], "mczzjzg", false, this["$j2_3f[15,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[17,2]$"], "mczzjzg", false, JTableZXXCFAutoExecutor.WPJZGS[411], JTableZXXCFAutoExecutor.WPJZGS[413], JTableZXXCFAutoExecutor.WPJZGS[61], this["$j2_3f[17,3]$"]);
            // [16,2] takes [17,2] as its only child, then [16,3] and [17,3]. The whole pattern
            // shifts down one index per step.
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[16,2]$"], new string[] { this["$j2_3f[17,2]$"] }, this["$j2_3f[16,3]$"], this["$j2_3f[17,3]$"]);
            // [3,2] closes indexes 2 to 5 of the first block. Index 1 is built differently below.
            this.Addition(this["$j2_3f[3,2]$"], this["$j2_3f[4,2]$"], this["$j2_3f[5,2]$"], this["$j2_3f[6,2]$"], this["$j2_3f[7,2]$"], this["$j2_3f[8,2]$"], this["$j2_3f[9,2]$"], this["$j2_3f[10,2]$"], this["$j2_3f[11,2]$"], this["$j2_3f[12,2]$"], this["$j2_3f[13,2]$"], this["$j2_3f[14,2]$"], this["$j2_3f[15,2]$"], this["$j2_3f[16,2]$"]);
            // Index 1 is not chained from index 2 alone: each [a,1] takes [a,2] and [a,5]. Indexes
            // 3 and 4 reach index 1 only through index 2. None of these calls reads another row's
            // index-1 cell, so their order among themselves is free; [17,1] simply comes before
            // [16,1].
            this.Addition(this["$j2_3f[4,1]$"], this["$j2_3f[4,2]$"], this["$j2_3f[4,5]$"]);
            this.Addition(this["$j2_3f[5,1]$"], this["$j2_3f[5,2]$"], this["$j2_3f[5,5]$"]);
            this.Addition(this["$j2_3f[6,1]$"], this["$j2_3f[6,2]$"], this["$j2_3f[6,5]$"]);
            this.Addition(this["$j2_3f[7,1]$"], this["$j2_3f[7,2]$"], this["$j2_3f[7,5]$"]);
            this.Addition(this["$j2_3f[8,1]$"], this["$j2_3f[8,2]$"], this["$j2_3f[8,5]$"]);
            this.Addition(this["$j2_3f[9,1]$"], this["$j2_3f[9,2]$"], this["$j2_3f[9,5]$"]);
            this.Addition(this["$j2_3f[10,1]$"], this["$j2_3f[10,2]$"], this["$j2_3f[10,5]$"]);
            this.Addition(this["$j2_3f[11,1]$"], this["$j2_3f[11,2]$"], this["$j2_3f[11,5]$"]);
            this.Addition(this["$j2_3f[12,1]$"], this["$j2_3f[12,2]$"], this["$j2_3f[12,5]$"]);
            this.Addition(this["$j2_3f[13,1]$"], this["$j2_3f[13,2]$"], this["$j2_3f[13,5]$"]);
            this.Addition(this["$j2_3f[14,1]$"], this["$j2_3f[14,2]$"], this["$j2_3f[14,5]$"]);
            this.Addition(this["$j2_3f[15,1]$"], this["$j2_3f[15,2]$"], this["$j2_3f[15,5]$"]);
            this.Addition(this["$j2_3f[17,1]$"], this["$j2_3f[17,2]$"], this["$j2_3f[17,5]$"]);
            this.Addition(this["$j2_3f[16,1]$"], this["$j2_3f[16,2]$"], this["$j2_3f[16,5]$"]);
            // [3,1] takes the index-1 cells of rows 4 to 16 and again leaves out 17. Unlike rows 4
            // to 16 themselves, it is not built from [3,2] and [3,5].
            this.Addition(this["$j2_3f[3,1]$"], this["$j2_3f[4,1]$"], this["$j2_3f[5,1]$"], this["$j2_3f[6,1]$"], this["$j2_3f[7,1]$"], this["$j2_3f[8,1]$"], this["$j2_3f[9,1]$"], this["$j2_3f[10,1]$"], this["$j2_3f[11,1]$"], this["$j2_3f[12,1]$"], this["$j2_3f[13,1]$"], this["$j2_3f[14,1]$"], this["$j2_3f[15,1]$"], this["$j2_3f[16,1]$"]);
            // The first switch on Setting.XXLBDM decides how rows 26 to 30 are filled. Only 412,
            // 415 and 414 have cases. For any other value nothing in this method touches rows 26
            // to 30. [26,b] is still passed to the Addition for [18,b] further down, so it carries
            // whatever it held before Split ran.
            switch (JTableZXXCFAutoExecutor.Setting.XXLBDM)
            {
                // 412 and 415 share one path. At each index, rows 27 to 30 are split and then
                // [26,b] is built from them through SplitCellWithQiZhong. No index reads the index
                // above it here.
                case 412:
                case 415:
                    // Rows 27 and 28 always use the one-argument SplitCell in this case. Only rows
                    // 29 and 30 vary with the flags.
                    this.SplitCell(this["$j2_3f[27,5]$"]);
                    this.SplitCell(this["$j2_3f[28,5]$"]);
                    // When ExtendGaoZhongHasHuoShiBuZhu is true, [29,5] is split like rows 27 and
                    // 28. Otherwise it gets a true flag, the value 0d and the NPJXSS entries at
                    // keys 413 and 61. The flag is read separately at indexes 5, 4, 3 and 2.
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu)
                    {
                        this.SplitCell(this["$j2_3f[29,5]$"]);
                    }
                    else
                    {
                        // The same five trailing arguments appear in every else branch for rows 29
                        // and 30, at every index.
                        this.SplitCell(this["$j2_3f[29,5]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    // ExtendGaoZhongHasMianFeiJiaoKeShu drives row 30 the same way and is
                    // independent of the row-29 flag. Together the two flags give four argument
                    // sets for rows 29 and 30.
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu)
                    {
                        this.SplitCell(this["$j2_3f[30,5]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[30,5]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    // [26,5] takes rows 27 to 30 at the same index, all set just above. The parent
                    // comes after its children, as elsewhere.
                    this.SplitCellWithQiZhong(this["$j2_3f[26,5]$"], this["$j2_3f[27,5]$"], this["$j2_3f[28,5]$"], this["$j2_3f[29,5]$"], this["$j2_3f[30,5]$"]);
                    // Index 4 repeats the index-5 steps and reads no index-5 cell.
                    this.SplitCell(this["$j2_3f[27,4]$"]);
                    this.SplitCell(this["$j2_3f[28,4]$"]);
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu)
                    {
                        this.SplitCell(this["$j2_3f[29,4]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[29,4]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu)
                    {
                        this.SplitCell(this["$j2_3f[30,4]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[30,4]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    this.SplitCellWithQiZhong(this["$j2_3f[26,4]$"], this["$j2_3f[27,4]$"], this["$j2_3f[28,4]$"], this["$j2_3f[29,4]$"], this["$j2_3f[30,4]$"]);
                    // Unlike the first block, index 3 here does not chain from index 4. Rows 27 to
                    // 30 are split again on their own, and [26,3] is built from them.
                    this.SplitCell(this["$j2_3f[27,3]$"]);
                    this.SplitCell(this["$j2_3f[28,3]$"]);
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu)
                    {
                        this.SplitCell(this["$j2_3f[29,3]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[29,3]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu)
                    {
                        this.SplitCell(this["$j2_3f[30,3]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[30,3]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    this.SplitCellWithQiZhong(this["$j2_3f[26,3]$"], this["$j2_3f[27,3]$"], this["$j2_3f[28,3]$"], this["$j2_3f[29,3]$"], this["$j2_3f[30,3]$"]);
                    // Index 2 follows the same independent pattern as indexes 5 to 3.
                    this.SplitCell(this["$j2_3f[27,2]$"]);
                    this.SplitCell(this["$j2_3f[28,2]$"]);
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasHuoShiBuZhu)
                    {
                        this.SplitCell(this["$j2_3f[29,2]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[29,2]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    if (JTableZXXCFAutoExecutor.ExtendGaoZhongHasMianFeiJiaoKeShu)
                    {
                        this.SplitCell(this["$j2_3f[30,2]$"]);
                    }
                    else
                    {
                        this.SplitCell(this["$j2_3f[30,2]$"], true, 0d, JTableZXXCFAutoExecutor.NPJXSS[413], JTableZXXCFAutoExecutor.NPJXSS[61]);
                    }
                    this.SplitCellWithQiZhong(this["$j2_3f[26,2]$"], this["$j2_3f[27,2]$"], this["$j2_3f[28,2]$"], this["$j2_3f[29,2]$"], this["$j2_3f[30,2]$"]);
                    // For 412 and 415, index 1 of rows 26 to 30 is built from index 2 and index 5
                    // through Addition, the same rule used for the rows outside the switch.
                    this.Addition(this["$j2_3f[26,1]$"], this["$j2_3f[26,2]$"], this["$j2_3f[26,5]$"]);
                    this.Addition(this["$j2_3f[27,1]$"], this["$j2_3f[27,2]$"], this["$j2_3f[27,5]$"]);
                    this.Addition(this["$j2_3f[28,1]$"], this["$j2_3f[28,2]$"], this["$j2_3f[28,5]$"]);
                    this.Addition(this["$j2_3f[29,1]$"], this["$j2_3f[29,2]$"], this["$j2_3f[29,5]$"]);
                    this.Addition(this["$j2_3f[30,1]$"], this["$j2_3f[30,2]$"], this["$j2_3f[30,5]$"]);
                    break;
                // 414 takes a different path. Index 5 of rows 26 to 30 is never touched, so [26,5]
                // keeps its earlier value when it reaches [18,5]. [26,4] is split together with
                // its children 27 to 30 in one SplitBothCellAndQiZhong call, and each lower index
                // is then chained from the one above.
                case 414:
                    this.SplitBothCellAndQiZhong(this["$j2_3f[26,4]$"], this["$j2_3f[27,4]$"], this["$j2_3f[28,4]$"], this["$j2_3f[29,4]$"], this["$j2_3f[30,4]$"]);
                    // Children come first: each [a,3] for rows 27 to 30 follows [a,4]. Then [26,3]
                    // takes those four as children, followed by the index-4 cells of rows 26 to 30
                    // in the same order.
                    this.SplitCellWithQiZhong(this["$j2_3f[27,3]$"], this["$j2_3f[27,4]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[28,3]$"], this["$j2_3f[28,4]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[29,3]$"], this["$j2_3f[29,4]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[30,3]$"], this["$j2_3f[30,4]$"]);
                    this.SplitCellWithQiZhongAndChildren(this["$j2_3f[26,3]$"], new string[] { this["$j2_3f[27,3]$"], this["$j2_3f[28,3]$"], this["$j2_3f[29,3]$"], this["$j2_3f[30,3]$"] }, this["$j2_3f[26,4]$"], this["$j2_3f[27,4]$"], this["$j2_3f[28,4]$"], this["$j2_3f[29,4]$"], this["$j2_3f[30,4]$"]);
                    // Index 2 repeats the index-3 pattern one step down, reading the index-3 cells
                    // just built.
                    this.SplitCellWithQiZhong(this["$j2_3f[27,2]$"], this["$j2_3f[27,3]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[28,2]$"], this["$j2_3f[28,3]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[29,2]$"], this["$j2_3f[29,3]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[30,2]$"], this["$j2_3f[30,3]$"]);
                    this.SplitCellWithQiZhongAndChildren(this["$j2_3f[26,2]$"], new string[] { this["$j2_3f[27,2]$"], this["$j2_3f[28,2]$"], this["$j2_3f[29,2]$"], this["$j2_3f[30,2]$"] }, this["$j2_3f[26,3]$"], this["$j2_3f[27,3]$"], this["$j2_3f[28,3]$"], this["$j2_3f[29,3]$"], this["$j2_3f[30,3]$"]);
                    // In this case index 1 is chained from index 2 through SplitCellWithQiZhong,
                    // not built with Addition from index 2 and 5 as for 412 and 415. So for 414,
                    // index 5 plays no part in index 1 of rows 26 to 30.
                    this.SplitCellWithQiZhong(this["$j2_3f[27,1]$"], this["$j2_3f[27,2]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[28,1]$"], this["$j2_3f[28,2]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[29,1]$"], this["$j2_3f[29,2]$"]);
                    this.SplitCellWithQiZhong(this["$j2_3f[30,1]$"], this["$j2_3f[30,2]$"]);
                    // This is the last parent step of the 414 path. After the break, the rows this
                    // case covers are complete at indexes 4 to 1.
                    this.SplitCellWithQiZhongAndChildren(this["$j2_3f[26,1]$"], new string[] { this["$j2_3f[27,1]$"], this["$j2_3f[28,1]$"], this["$j2_3f[29,1]$"], this["$j2_3f[30,1]$"] }, this["$j2_3f[26,2]$"], this["$j2_3f[27,2]$"], this["$j2_3f[28,2]$"], this["$j2_3f[29,2]$"], this["$j2_3f[30,2]$"]);
                    break;
            }
            // Second block, rows 18 to 32, index 5. Rows 19 and 20 get a string and a flag pair,
            // while rows 21 to 25, 31 and 32 use the plain form. Row 26 is not split here because
            // the switch above already dealt with it.
            this.SplitCell(this["$j2_3f[19,5]$"], true, "nmltxry", false);
            this.SplitCell(this["$j2_3f[20,5]$"], true, "nmltxry", false);
            this.SplitCell(this["$j2_3f[21,5]$"]);
            this.SplitCell(this["$j2_3f[22,5]$"]);
            this.SplitCell(this["$j2_3f[23,5]$"]);
            this.SplitCell(this["$j2_3f[24,5]$"]);
            this.SplitCell(this["$j2_3f[25,5]$"]);
            this.SplitCell(this["$j2_3f[31,5]$"]);
            this.SplitCell(this["$j2_3f[32,5]$"]);
            // [18,5] takes rows 19 to 26, 31 and 32. Rows 27 to 30 reach it only through [26,5].
            this.Addition(this["$j2_3f[18,5]$"], this["$j2_3f[19,5]$"], this["$j2_3f[20,5]$"], this["$j2_3f[21,5]$"], this["$j2_3f[22,5]$"], this["$j2_3f[23,5]$"], this["$j2_3f[24,5]$"], this["$j2_3f[25,5]$"], this["$j2_3f[26,5]$"], this["$j2_3f[31,5]$"], this["$j2_3f[32,5]$"]);
            // Index 4 mirrors index 5 and reads no index-5 cell.
            this.SplitCell(this["$j2_3f[19,4]$"], true, "nmltxry", false);
            this.SplitCell(this["$j2_3f[20,4]$"], true, "nmltxry", false);
            this.SplitCell(this["$j2_3f[21,4]$"]);
            this.SplitCell(this["$j2_3f[22,4]$"]);
            this.SplitCell(this["$j2_3f[23,4]$"]);
            this.SplitCell(this["$j2_3f[24,4]$"]);
            this.SplitCell(this["$j2_3f[25,4]$"]);
            this.SplitCell(this["$j2_3f[31,4]$"]);
            this.SplitCell(this["$j2_3f[32,4]$"]);
            this.Addition(this["$j2_3f[18,4]$"], this["$j2_3f[19,4]$"], this["$j2_3f[20,4]$"], this["$j2_3f[21,4]$"], this["$j2_3f[22,4]$"], this["$j2_3f[23,4]$"], this["$j2_3f[24,4]$"], this["$j2_3f[25,4]$"], this["$j2_3f[26,4]$"], this["$j2_3f[31,4]$"], this["$j2_3f[32,4]$"]);
            // At index 3, rows 19 and 20 use the parent-and-children form with their index-4 cell
            // as the only trailing cell. Rows 21 to 25, 31 and 32 chain through
            // SplitCellWithQiZhong. In both forms the index-4 cell has to be set already.
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[19,3]$"], "nmltxry", false, this["$j2_3f[19,4]$"]);
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[20,3]$"], "nmltxry", false, this["$j2_3f[20,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[21,3]$"], this["$j2_3f[21,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[22,3]$"], this["$j2_3f[22,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[23,3]$"], this["$j2_3f[23,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[24,3]$"], this["$j2_3f[24,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[25,3]$"], this["$j2_3f[25,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[31,3]$"], this["$j2_3f[31,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[32,3]$"], this["$j2_3f[32,4]$"]);
            // [18,3] lists the same rows as [18,5] and [18,4]. [26,3] comes from the switch, so
            // the switch must run before this point.
            this.Addition(this["$j2_3f[18,3]$"], this["$j2_3f[19,3]$"], this["$j2_3f[20,3]$"], this["$j2_3f[21,3]$"], this["$j2_3f[22,3]$"], this["$j2_3f[23,3]$"], this["$j2_3f[24,3]$"], this["$j2_3f[25,3]$"], this["$j2_3f[26,3]$"], this["$j2_3f[31,3]$"], this["$j2_3f[32,3]$"]);
            // Index 2 repeats index 3 one step lower and reads the index-3 cells just built.
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[19,2]$"], "nmltxry", false, this["$j2_3f[19,3]$"]);
            this.SplitBothCellAndQiZhongAndChildren(true, this["$j2_3f[20,2]$"], "nmltxry", false, this["$j2_3f[20,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[21,2]$"], this["$j2_3f[21,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[22,2]$"], this["$j2_3f[22,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[23,2]$"], this["$j2_3f[23,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[24,2]$"], this["$j2_3f[24,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[25,2]$"], this["$j2_3f[25,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[31,2]$"], this["$j2_3f[31,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[32,2]$"], this["$j2_3f[32,3]$"]);
            this.Addition(this["$j2_3f[18,2]$"], this["$j2_3f[19,2]$"], this["$j2_3f[20,2]$"], this["$j2_3f[21,2]$"], this["$j2_3f[22,2]$"], this["$j2_3f[23,2]$"], this["$j2_3f[24,2]$"], this["$j2_3f[25,2]$"], this["$j2_3f[26,2]$"], this["$j2_3f[31,2]$"], this["$j2_3f[32,2]$"]);
            // Index 1 for rows 19 to 25, 31 and 32 is built from index 2 and index 5. Rows 26 to
            // 30 are absent because only the switch fills their index 1, and then only for 412,
            // 415 and 414.
            this.Addition(this["$j2_3f[19,1]$"], this["$j2_3f[19,2]$"], this["$j2_3f[19,5]$"]);
            this.Addition(this["$j2_3f[20,1]$"], this["$j2_3f[20,2]$"], this["$j2_3f[20,5]$"]);
            this.Addition(this["$j2_3f[21,1]$"], this["$j2_3f[21,2]$"], this["$j2_3f[21,5]$"]);
            this.Addition(this["$j2_3f[22,1]$"], this["$j2_3f[22,2]$"], this["$j2_3f[22,5]$"]);
            this.Addition(this["$j2_3f[23,1]$"], this["$j2_3f[23,2]$"], this["$j2_3f[23,5]$"]);
            this.Addition(this["$j2_3f[24,1]$"], this["$j2_3f[24,2]$"], this["$j2_3f[24,5]$"]);
            this.Addition(this["$j2_3f[25,1]$"], this["$j2_3f[25,2]$"], this["$j2_3f[25,5]$"]);
            this.Addition(this["$j2_3f[31,1]$"], this["$j2_3f[31,2]$"], this["$j2_3f[31,5]$"]);
            this.Addition(this["$j2_3f[32,1]$"], this["$j2_3f[32,2]$"], this["$j2_3f[32,5]$"]);
            // [18,1] is built from [18,2] and [18,5]. Unlike [3,1], which takes rows 4 to 16 at
            // index 1, it does not take the index-1 cells of its rows.
            this.Addition(this["$j2_3f[18,1]$"], this["$j2_3f[18,2]$"], this["$j2_3f[18,5]$"]);
            // Third block, rows 33 to 71. The rows form groups: 41 over 42, 43 over 44 to 46, 48
            // over 49 and 50, 56 over 57 and 58, 65 over 66, and 68 over 69 to 71. At indexes 5
            // and 4, each parent is split with its children in one SplitBothCellAndQiZhong call,
            // and the rest use the plain SplitCell.
            this.SplitCell(this["$j2_3f[34,5]$"]);
            this.SplitCell(this["$j2_3f[35,5]$"]);
            this.SplitCell(this["$j2_3f[36,5]$"]);
            this.SplitCell(this["$j2_3f[37,5]$"]);
            this.SplitCell(this["$j2_3f[38,5]$"]);
            this.SplitCell(this["$j2_3f[39,5]$"]);
            this.SplitCell(this["$j2_3f[40,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[41,5]$"], this["$j2_3f[42,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[43,5]$"], this["$j2_3f[44,5]$"], this["$j2_3f[45,5]$"], this["$j2_3f[46,5]$"]);
            this.SplitCell(this["$j2_3f[47,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[48,5]$"], this["$j2_3f[49,5]$"], this["$j2_3f[50,5]$"]);
            this.SplitCell(this["$j2_3f[51,5]$"]);
            this.SplitCell(this["$j2_3f[52,5]$"]);
            this.SplitCell(this["$j2_3f[53,5]$"]);
            this.SplitCell(this["$j2_3f[54,5]$"]);
            this.SplitCell(this["$j2_3f[55,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[56,5]$"], this["$j2_3f[57,5]$"], this["$j2_3f[58,5]$"]);
            this.SplitCell(this["$j2_3f[59,5]$"]);
            this.SplitCell(this["$j2_3f[60,5]$"]);
            this.SplitCell(this["$j2_3f[61,5]$"]);
            this.SplitCell(this["$j2_3f[62,5]$"]);
            this.SplitCell(this["$j2_3f[63,5]$"]);
            this.SplitCell(this["$j2_3f[64,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[65,5]$"], this["$j2_3f[66,5]$"]);
            this.SplitCell(this["$j2_3f[67,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[68,5]$"], this["$j2_3f[69,5]$"], this["$j2_3f[70,5]$"], this["$j2_3f[71,5]$"]);
            // [33,5] takes only the rows with no parent in the block: 34 to 41, 43, 47, 48, 51 to
            // 56, 59 to 65, 67 and 68. A child such as 42 or 69 reaches [33,5] only through its
            // parent.
            this.Addition(this["$j2_3f[33,5]$"], this["$j2_3f[34,5]$"], this["$j2_3f[35,5]$"], this["$j2_3f[36,5]$"], this["$j2_3f[37,5]$"], this["$j2_3f[38,5]$"], this["$j2_3f[39,5]$"], this["$j2_3f[40,5]$"], this["$j2_3f[41,5]$"], this["$j2_3f[43,5]$"], this["$j2_3f[47,5]$"], this["$j2_3f[48,5]$"], this["$j2_3f[51,5]$"], this["$j2_3f[52,5]$"], this["$j2_3f[53,5]$"], this["$j2_3f[54,5]$"], this["$j2_3f[55,5]$"], this["$j2_3f[56,5]$"], this["$j2_3f[59,5]$"], this["$j2_3f[60,5]$"], this["$j2_3f[61,5]$"], this["$j2_3f[62,5]$"], this["$j2_3f[63,5]$"], this["$j2_3f[64,5]$"], this["$j2_3f[65,5]$"], this["$j2_3f[67,5]$"], this["$j2_3f[68,5]$"]);
            // Index 4 repeats the grouping and calls of index 5 without reading any index-5 cell.
            this.SplitCell(this["$j2_3f[34,4]$"]);
            this.SplitCell(this["$j2_3f[35,4]$"]);
            this.SplitCell(this["$j2_3f[36,4]$"]);
            this.SplitCell(this["$j2_3f[37,4]$"]);
            this.SplitCell(this["$j2_3f[38,4]$"]);
            this.SplitCell(this["$j2_3f[39,4]$"]);
            this.SplitCell(this["$j2_3f[40,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[41,4]$"], this["$j2_3f[42,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[43,4]$"], this["$j2_3f[44,4]$"], this["$j2_3f[45,4]$"], this["$j2_3f[46,4]$"]);
            this.SplitCell(this["$j2_3f[47,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[48,4]$"], this["$j2_3f[49,4]$"], this["$j2_3f[50,4]$"]);
            this.SplitCell(this["$j2_3f[51,4]$"]);
            this.SplitCell(this["$j2_3f[52,4]$"]);
            this.SplitCell(this["$j2_3f[53,4]$"]);
            this.SplitCell(this["$j2_3f[54,4]$"]);
            this.SplitCell(this["$j2_3f[55,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[56,4]$"], this["$j2_3f[57,4]$"], this["$j2_3f[58,4]$"]);
            this.SplitCell(this["$j2_3f[59,4]$"]);
            this.SplitCell(this["$j2_3f[60,4]$"]);
            this.SplitCell(this["$j2_3f[61,4]$"]);
            this.SplitCell(this["$j2_3f[62,4]$"]);
            this.SplitCell(this["$j2_3f[63,4]$"]);
            this.SplitCell(this["$j2_3f[64,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[65,4]$"], this["$j2_3f[66,4]$"]);
            this.SplitCell(this["$j2_3f[67,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[68,4]$"], this["$j2_3f[69,4]$"], this["$j2_3f[70,4]$"], this["$j2_3f[71,4]$"]);
            this.Addition(this["$j2_3f[33,4]$"], this["$j2_3f[34,4]$"], this["$j2_3f[35,4]$"], this["$j2_3f[36,4]$"], this["$j2_3f[37,4]$"], this["$j2_3f[38,4]$"], this["$j2_3f[39,4]$"], this["$j2_3f[40,4]$"], this["$j2_3f[41,4]$"], this["$j2_3f[43,4]$"], this["$j2_3f[47,4]$"], this["$j2_3f[48,4]$"], this["$j2_3f[51,4]$"], this["$j2_3f[52,4]$"], this["$j2_3f[53,4]$"], this["$j2_3f[54,4]$"], this["$j2_3f[55,4]$"], this["$j2_3f[56,4]$"], this["$j2_3f[59,4]$"], this["$j2_3f[60,4]$"], this["$j2_3f[61,4]$"], this["$j2_3f[62,4]$"], this["$j2_3f[63,4]$"], this["$j2_3f[64,4]$"], this["$j2_3f[65,4]$"], this["$j2_3f[67,4]$"], this["$j2_3f[68,4]$"]);
            // Index 3 chains each cell from its index-4 cell. Within each group the children are
            // handled first and the parent last, because the parent call takes the children's
            // index-3 cells.
            this.SplitCellWithQiZhong(this["$j2_3f[33,3]$"], this["$j2_3f[33,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[34,3]$"], this["$j2_3f[34,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[35,3]$"], this["$j2_3f[35,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[36,3]$"], this["$j2_3f[36,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[37,3]$"], this["$j2_3f[37,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[38,3]$"], this["$j2_3f[38,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[39,3]$"], this["$j2_3f[39,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[40,3]$"], this["$j2_3f[40,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[42,3]$"], this["$j2_3f[42,4]$"]);
            // In the parent form, the array holds the children at index 3, and after it come the
            // parent's index-4 cell and then the children's, in the array's order. For 41, that is
            // the array with [42,3], then [41,4] and [42,4].
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[41,3]$"], new string[] { this["$j2_3f[42,3]$"] }, this["$j2_3f[41,4]$"], this["$j2_3f[42,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[44,3]$"], this["$j2_3f[44,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[45,3]$"], this["$j2_3f[45,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[46,3]$"], this["$j2_3f[46,4]$"]);
            // The same rule with three children: the array holds [44,3], [45,3] and [46,3],
            // followed by [43,4] and [44,4] to [46,4]. Adding a child means adding it in both
            // places and splitting it before the parent.
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[43,3]$"], new string[] { this["$j2_3f[44,3]$"], this["$j2_3f[45,3]$"], this["$j2_3f[46,3]$"] }, this["$j2_3f[43,4]$"], this["$j2_3f[44,4]$"], this["$j2_3f[45,4]$"], this["$j2_3f[46,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[47,3]$"], this["$j2_3f[47,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[49,3]$"], this["$j2_3f[49,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[50,3]$"], this["$j2_3f[50,4]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[48,3]$"], new string[] { this["$j2_3f[49,3]$"], this["$j2_3f[50,3]$"] }, this["$j2_3f[48,4]$"], this["$j2_3f[49,4]$"], this["$j2_3f[50,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[51,3]$"], this["$j2_3f[51,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[52,3]$"], this["$j2_3f[52,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[53,3]$"], this["$j2_3f[53,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[54,3]$"], this["$j2_3f[54,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[55,3]$"], this["$j2_3f[55,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[57,3]$"], this["$j2_3f[57,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[58,3]$"], this["$j2_3f[58,4]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[56,3]$"], new string[] { this["$j2_3f[57,3]$"], this["$j2_3f[58,3]$"] }, this["$j2_3f[56,4]$"], this["$j2_3f[57,4]$"], this["$j2_3f[58,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[59,3]$"], this["$j2_3f[59,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[60,3]$"], this["$j2_3f[60,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[61,3]$"], this["$j2_3f[61,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[62,3]$"], this["$j2_3f[62,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[63,3]$"], this["$j2_3f[63,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[64,3]$"], this["$j2_3f[64,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[66,3]$"], this["$j2_3f[66,4]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[65,3]$"], new string[] { this["$j2_3f[66,3]$"] }, this["$j2_3f[65,4]$"], this["$j2_3f[66,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[67,3]$"], this["$j2_3f[67,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[69,3]$"], this["$j2_3f[69,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[70,3]$"], this["$j2_3f[70,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[71,3]$"], this["$j2_3f[71,4]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[68,3]$"], new string[] { this["$j2_3f[69,3]$"], this["$j2_3f[70,3]$"], this["$j2_3f[71,3]$"] }, this["$j2_3f[68,4]$"], this["$j2_3f[69,4]$"], this["$j2_3f[70,4]$"], this["$j2_3f[71,4]$"]);
            // [33,3] takes the same parentless rows as [33,5] and [33,4], so the three lists stay
            // identical.
            this.Addition(this["$j2_3f[33,3]$"], this["$j2_3f[34,3]$"], this["$j2_3f[35,3]$"], this["$j2_3f[36,3]$"], this["$j2_3f[37,3]$"], this["$j2_3f[38,3]$"], this["$j2_3f[39,3]$"], this["$j2_3f[40,3]$"], this["$j2_3f[41,3]$"], this["$j2_3f[43,3]$"], this["$j2_3f[47,3]$"], this["$j2_3f[48,3]$"], this["$j2_3f[51,3]$"], this["$j2_3f[52,3]$"], this["$j2_3f[53,3]$"], this["$j2_3f[54,3]$"], this["$j2_3f[55,3]$"], this["$j2_3f[56,3]$"], this["$j2_3f[59,3]$"], this["$j2_3f[60,3]$"], this["$j2_3f[61,3]$"], this["$j2_3f[62,3]$"], this["$j2_3f[63,3]$"], this["$j2_3f[64,3]$"], this["$j2_3f[65,3]$"], this["$j2_3f[67,3]$"], this["$j2_3f[68,3]$"]);
            // Index 2 chains from index 3 with the same grouping. Children come before parents,
            // and each call reads only index-3 cells finished above.
            this.SplitCellWithQiZhong(this["$j2_3f[34,2]$"], this["$j2_3f[34,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[35,2]$"], this["$j2_3f[35,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[36,2]$"], this["$j2_3f[36,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[37,2]$"], this["$j2_3f[37,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[38,2]$"], this["$j2_3f[38,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[39,2]$"], this["$j2_3f[39,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[40,2]$"], this["$j2_3f[40,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[42,2]$"], this["$j2_3f[42,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[41,2]$"], new string[] { this["$j2_3f[42,2]$"] }, this["$j2_3f[41,3]$"], this["$j2_3f[42,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[44,2]$"], this["$j2_3f[44,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[45,2]$"], this["$j2_3f[45,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[46,2]$"], this["$j2_3f[46,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[43,2]$"], new string[] { this["$j2_3f[44,2]$"], this["$j2_3f[45,2]$"], this["$j2_3f[46,2]$"] }, this["$j2_3f[43,3]$"], this["$j2_3f[44,3]$"], this["$j2_3f[45,3]$"], this["$j2_3f[46,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[47,2]$"], this["$j2_3f[47,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[49,2]$"], this["$j2_3f[49,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[50,2]$"], this["$j2_3f[50,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[48,2]$"], new string[] { this["$j2_3f[49,2]$"], this["$j2_3f[50,2]$"] }, this["$j2_3f[48,3]$"], this["$j2_3f[49,3]$"], this["$j2_3f[50,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[51,2]$"], this["$j2_3f[51,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[52,2]$"], this["$j2_3f[52,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[53,2]$"], this["$j2_3f[53,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[54,2]$"], this["$j2_3f[54,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[55,2]$"], this["$j2_3f[55,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[57,2]$"], this["$j2_3f[57,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[58,2]$"], this["$j2_3f[58,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[56,2]$"], new string[] { this["$j2_3f[57,2]$"], this["$j2_3f[58,2]$"] }, this["$j2_3f[56,3]$"], this["$j2_3f[57,3]$"], this["$j2_3f[58,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[59,2]$"], this["$j2_3f[59,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[60,2]$"], this["$j2_3f[60,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[61,2]$"], this["$j2_3f[61,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[62,2]$"], this["$j2_3f[62,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[63,2]$"], this["$j2_3f[63,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[64,2]$"], this["$j2_3f[64,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[66,2]$"], this["$j2_3f[66,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[65,2]$"], new string[] { this["$j2_3f[66,2]$"] }, this["$j2_3f[65,3]$"], this["$j2_3f[66,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[67,2]$"], this["$j2_3f[67,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[69,2]$"], this["$j2_3f[69,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[70,2]$"], this["$j2_3f[70,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[71,2]$"], this["$j2_3f[71,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[68,2]$"], new string[] { this["$j2_3f[69,2]$"], this["$j2_3f[70,2]$"], this["$j2_3f[71,2]$"] }, this["$j2_3f[68,3]$"], this["$j2_3f[69,3]$"], this["$j2_3f[70,3]$"], this["$j2_3f[71,3]$"]);
            // [33,2] comes after every index-2 cell it takes is done.
            this.Addition(this["$j2_3f[33,2]$"], this["$j2_3f[34,2]$"], this["$j2_3f[35,2]$"], this["$j2_3f[36,2]$"], this["$j2_3f[37,2]$"], this["$j2_3f[38,2]$"], this["$j2_3f[39,2]$"], this["$j2_3f[40,2]$"], this["$j2_3f[41,2]$"], this["$j2_3f[43,2]$"], this["$j2_3f[47,2]$"], this["$j2_3f[48,2]$"], this["$j2_3f[51,2]$"], this["$j2_3f[52,2]$"], this["$j2_3f[53,2]$"], this["$j2_3f[54,2]$"], this["$j2_3f[55,2]$"], this["$j2_3f[56,2]$"], this["$j2_3f[59,2]$"], this["$j2_3f[60,2]$"], this["$j2_3f[61,2]$"], this["$j2_3f[62,2]$"], this["$j2_3f[63,2]$"], this["$j2_3f[64,2]$"], this["$j2_3f[65,2]$"], this["$j2_3f[67,2]$"], this["$j2_3f[68,2]$"]);
            // Index 1 for every row 33 to 71, [33,1] included, is built from index 2 and index 5.
            // None of these calls reads another row's index-1 cell. Each child still appears
            // before its parent, as 42 does before 41.
            this.Addition(this["$j2_3f[33,1]$"], this["$j2_3f[33,2]$"], this["$j2_3f[33,5]$"]);
            this.Addition(this["$j2_3f[34,1]$"], this["$j2_3f[34,2]$"], this["$j2_3f[34,5]$"]);
            this.Addition(this["$j2_3f[35,1]$"], this["$j2_3f[35,2]$"], this["$j2_3f[35,5]$"]);
            this.Addition(this["$j2_3f[36,1]$"], this["$j2_3f[36,2]$"], this["$j2_3f[36,5]$"]);
            this.Addition(this["$j2_3f[37,1]$"], this["$j2_3f[37,2]$"], this["$j2_3f[37,5]$"]);
            this.Addition(this["$j2_3f[38,1]$"], this["$j2_3f[38,2]$"], this["$j2_3f[38,5]$"]);
            this.Addition(this["$j2_3f[39,1]$"], this["$j2_3f[39,2]$"], this["$j2_3f[39,5]$"]);
            this.Addition(this["$j2_3f[40,1]$"], this["$j2_3f[40,2]$"], this["$j2_3f[40,5]$"]);
            this.Addition(this["$j2_3f[42,1]$"], this["$j2_3f[42,2]$"], this["$j2_3f[42,5]$"]);
            this.Addition(this["$j2_3f[41,1]$"], this["$j2_3f[41,2]$"], this["$j2_3f[41,5]$"]);
            this.Addition(this["$j2_3f[44,1]$"], this["$j2_3f[44,2]$"], this["$j2_3f[44,5]$"]);
            this.Addition(this["$j2_3f[45,1]$"], this["$j2_3f[45,2]$"], this["$j2_3f[45,5]$"]);
            this.Addition(this["$j2_3f[46,1]$"], this["$j2_3f[46,2]$"], this["$j2_3f[46,5]$"]);
            this.Addition(this["$j2_3f[43,1]$"], this["$j2_3f[43,2]$"], this["$j2_3f[43,5]$"]);
            this.Addition(this["$j2_3f[47,1]$"], this["$j2_3f[47,2]$"], this["$j2_3f[47,5]$"]);
            this.Addition(this["$j2_3f[49,1]$"], this["$j2_3f[49,2]$"], this["$j2_3f[49,5]$"]);
            this.Addition(this["$j2_3f[50,1]$"], this["$j2_3f[50,2]$"], this["$j2_3f[50,5]$"]);
            this.Addition(this["$j2_3f[48,1]$"], this["$j2_3f[48,2]$"], this["$j2_3f[48,5]$"]);
            this.Addition(this["$j2_3f[51,1]$"], this["$j2_3f[51,2]$"], this["$j2_3f[51,5]$"]);
            this.Addition(this["$j2_3f[52,1]$"], this["$j2_3f[52,2]$"], this["$j2_3f[52,5]$"]);
            this.Addition(this["$j2_3f[53,1]$"], this["$j2_3f[53,2]$"], this["$j2_3f[53,5]$"]);
            this.Addition(this["$j2_3f[54,1]$"], this["$j2_3f[54,2]$"], this["$j2_3f[54,5]$"]);
            this.Addition(this["$j2_3f[55,1]$"], this["$j2_3f[55,2]$"], this["$j2_3f[55,5]$"]);
            this.Addition(this["$j2_3f[57,1]$"], this["$j2_3f[57,2]$"], this["$j2_3f[57,5]$"]);
            this.Addition(this["$j2_3f[58,1]$"], this["$j2_3f[58,2]$"], this["$j2_3f[58,5]$"]);
            this.Addition(this["$j2_3f[56,1]$"], this["$j2_3f[56,2]$"], this["$j2_3f[56,5]$"]);
            this.Addition(this["$j2_3f[59,1]$"], this["$j2_3f[59,2]$"], this["$j2_3f[59,5]$"]);
            this.Addition(this["$j2_3f[60,1]$"], this["$j2_3f[60,2]$"], this["$j2_3f[60,5]$"]);
            this.Addition(this["$j2_3f[61,1]$"], this["$j2_3f[61,2]$"], this["$j2_3f[61,5]$"]);
            this.Addition(this["$j2_3f[62,1]$"], this["$j2_3f[62,2]$"], this["$j2_3f[62,5]$"]);
            this.Addition(this["$j2_3f[63,1]$"], this["$j2_3f[63,2]$"], this["$j2_3f[63,5]$"]);
            this.Addition(this["$j2_3f[64,1]$"], this["$j2_3f[64,2]$"], this["$j2_3f[64,5]$"]);
            this.Addition(this["$j2_3f[66,1]$"], this["$j2_3f[66,2]$"], this["$j2_3f[66,5]$"]);
            this.Addition(this["$j2_3f[65,1]$"], this["$j2_3f[65,2]$"], this["$j2_3f[65,5]$"]);
            this.Addition(this["$j2_3f[67,1]$"], this["$j2_3f[67,2]$"], this["$j2_3f[67,5]$"]);
            this.Addition(this["$j2_3f[69,1]$"], this["$j2_3f[69,2]$"], this["$j2_3f[69,5]$"]);
            this.Addition(this["$j2_3f[70,1]$"], this["$j2_3f[70,2]$"], this["$j2_3f[70,5]$"]);
            this.Addition(this["$j2_3f[71,1]$"], this["$j2_3f[71,2]$"], this["$j2_3f[71,5]$"]);
            this.Addition(this["$j2_3f[68,1]$"], this["$j2_3f[68,2]$"], this["$j2_3f[68,5]$"]);
            // Fourth block, rows 72 to 83, with 82 as the parent of 83. At index 5, rows 73 to 81
            // are split plainly, and 82 is split together with 83.
            this.SplitCell(this["$j2_3f[73,5]$"]);
            this.SplitCell(this["$j2_3f[74,5]$"]);
            this.SplitCell(this["$j2_3f[75,5]$"]);
            this.SplitCell(this["$j2_3f[76,5]$"]);
            this.SplitCell(this["$j2_3f[77,5]$"]);
            this.SplitCell(this["$j2_3f[78,5]$"]);
            this.SplitCell(this["$j2_3f[79,5]$"]);
            this.SplitCell(this["$j2_3f[80,5]$"]);
            this.SplitCell(this["$j2_3f[81,5]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[82,5]$"], this["$j2_3f[83,5]$"]);
            // [72,5] takes rows 73 to 82. Row 83 reaches it only through [82,5].
            this.Addition(this["$j2_3f[72,5]$"], this["$j2_3f[73,5]$"], this["$j2_3f[74,5]$"], this["$j2_3f[75,5]$"], this["$j2_3f[76,5]$"], this["$j2_3f[77,5]$"], this["$j2_3f[78,5]$"], this["$j2_3f[79,5]$"], this["$j2_3f[80,5]$"], this["$j2_3f[81,5]$"], this["$j2_3f[82,5]$"]);
            // At index 4, [72,4] itself is passed to SplitCell before the Addition for it. Rows 73
            // to 83 follow the same pattern as at index 5.
            this.SplitCell(this["$j2_3f[72,4]$"]);
            this.SplitCell(this["$j2_3f[73,4]$"]);
            this.SplitCell(this["$j2_3f[74,4]$"]);
            this.SplitCell(this["$j2_3f[75,4]$"]);
            this.SplitCell(this["$j2_3f[76,4]$"]);
            this.SplitCell(this["$j2_3f[77,4]$"]);
            this.SplitCell(this["$j2_3f[78,4]$"]);
            this.SplitCell(this["$j2_3f[79,4]$"]);
            this.SplitCell(this["$j2_3f[80,4]$"]);
            this.SplitCell(this["$j2_3f[81,4]$"]);
            this.SplitBothCellAndQiZhong(this["$j2_3f[82,4]$"], this["$j2_3f[83,4]$"]);
            this.Addition(this["$j2_3f[72,4]$"], this["$j2_3f[73,4]$"], this["$j2_3f[74,4]$"], this["$j2_3f[75,4]$"], this["$j2_3f[76,4]$"], this["$j2_3f[77,4]$"], this["$j2_3f[78,4]$"], this["$j2_3f[79,4]$"], this["$j2_3f[80,4]$"], this["$j2_3f[81,4]$"], this["$j2_3f[82,4]$"]);
            // Index 3 chains every row from 72 to 83 from index 4, with 83 done before its parent
            // 82.
            this.SplitCellWithQiZhong(this["$j2_3f[72,3]$"], this["$j2_3f[72,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[73,3]$"], this["$j2_3f[73,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[74,3]$"], this["$j2_3f[74,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[75,3]$"], this["$j2_3f[75,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[76,3]$"], this["$j2_3f[76,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[77,3]$"], this["$j2_3f[77,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[78,3]$"], this["$j2_3f[78,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[79,3]$"], this["$j2_3f[79,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[80,3]$"], this["$j2_3f[80,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[81,3]$"], this["$j2_3f[81,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[83,3]$"], this["$j2_3f[83,4]$"]);
            // 82 has 83 as its only child: the array holds [83,3], followed by [82,4] and [83,4].
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[82,3]$"], new string[] { this["$j2_3f[83,3]$"] }, this["$j2_3f[82,4]$"], this["$j2_3f[83,4]$"]);
            this.Addition(this["$j2_3f[72,3]$"], this["$j2_3f[73,3]$"], this["$j2_3f[74,3]$"], this["$j2_3f[75,3]$"], this["$j2_3f[76,3]$"], this["$j2_3f[77,3]$"], this["$j2_3f[78,3]$"], this["$j2_3f[79,3]$"], this["$j2_3f[80,3]$"], this["$j2_3f[81,3]$"], this["$j2_3f[82,3]$"]);
            // Index 2 repeats the index-3 steps one index lower, reading the index-3 cells just
            // built.
            this.SplitCellWithQiZhong(this["$j2_3f[72,2]$"], this["$j2_3f[72,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[73,2]$"], this["$j2_3f[73,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[74,2]$"], this["$j2_3f[74,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[75,2]$"], this["$j2_3f[75,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[76,2]$"], this["$j2_3f[76,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[77,2]$"], this["$j2_3f[77,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[78,2]$"], this["$j2_3f[78,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[79,2]$"], this["$j2_3f[79,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[80,2]$"], this["$j2_3f[80,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[81,2]$"], this["$j2_3f[81,3]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[83,2]$"], this["$j2_3f[83,3]$"]);
            this.SplitCellWithQiZhongAndChildren(this["$j2_3f[82,2]$"], new string[] { this["$j2_3f[83,2]$"] }, this["$j2_3f[82,3]$"], this["$j2_3f[83,3]$"]);
            // [72,2] takes rows 73 to 82 at index 2, the same list as at indexes 5 to 3.
            this.Addition(this["$j2_3f[72,2]$"], this["$j2_3f[73,2]$"], this["$j2_3f[74,2]$"], this["$j2_3f[75,2]$"], this["$j2_3f[76,2]$"], this["$j2_3f[77,2]$"], this["$j2_3f[78,2]$"], this["$j2_3f[79,2]$"], this["$j2_3f[80,2]$"], this["$j2_3f[81,2]$"], this["$j2_3f[82,2]$"]);
            // Index 1 for rows 72 to 83 is built from index 2 and index 5. These calls read no
            // index-1 cell of another row, so their order is free; here 82 even comes before its
            // child 83.
            this.Addition(this["$j2_3f[72,1]$"], this["$j2_3f[72,2]$"], this["$j2_3f[72,5]$"]);
            this.Addition(this["$j2_3f[73,1]$"], this["$j2_3f[73,2]$"], this["$j2_3f[73,5]$"]);
            this.Addition(this["$j2_3f[74,1]$"], this["$j2_3f[74,2]$"], this["$j2_3f[74,5]$"]);
            this.Addition(this["$j2_3f[75,1]$"], this["$j2_3f[75,2]$"], this["$j2_3f[75,5]$"]);
            this.Addition(this["$j2_3f[76,1]$"], this["$j2_3f[76,2]$"], this["$j2_3f[76,5]$"]);
            this.Addition(this["$j2_3f[77,1]$"], this["$j2_3f[77,2]$"], this["$j2_3f[77,5]$"]);
            this.Addition(this["$j2_3f[78,1]$"], this["$j2_3f[78,2]$"], this["$j2_3f[78,5]$"]);
            this.Addition(this["$j2_3f[79,1]$"], this["$j2_3f[79,2]$"], this["$j2_3f[79,5]$"]);
            this.Addition(this["$j2_3f[80,1]$"], this["$j2_3f[80,2]$"], this["$j2_3f[80,5]$"]);
            this.Addition(this["$j2_3f[81,1]$"], this["$j2_3f[81,2]$"], this["$j2_3f[81,5]$"]);
            this.Addition(this["$j2_3f[82,1]$"], this["$j2_3f[82,2]$"], this["$j2_3f[82,5]$"]);
            this.Addition(this["$j2_3f[83,1]$"], this["$j2_3f[83,2]$"], this["$j2_3f[83,5]$"]);
            // Row 2 at each index takes [3,b], [18,b], [33,b] and [72,b], the cells given first to
            // the four blocks' Additions, so all four blocks have to be finished first. Rows 26 to
            // 30 reach row 2 only through [18,b].
            this.Addition(this["$j2_3f[2,5]$"], this["$j2_3f[3,5]$"], this["$j2_3f[18,5]$"], this["$j2_3f[33,5]$"], this["$j2_3f[72,5]$"]);
            this.Addition(this["$j2_3f[2,4]$"], this["$j2_3f[3,4]$"], this["$j2_3f[18,4]$"], this["$j2_3f[33,4]$"], this["$j2_3f[72,4]$"]);
            this.Addition(this["$j2_3f[2,3]$"], this["$j2_3f[3,3]$"], this["$j2_3f[18,3]$"], this["$j2_3f[33,3]$"], this["$j2_3f[72,3]$"]);
            this.Addition(this["$j2_3f[2,2]$"], this["$j2_3f[3,2]$"], this["$j2_3f[18,2]$"], this["$j2_3f[33,2]$"], this["$j2_3f[72,2]$"]);
            this.Addition(this["$j2_3f[2,1]$"], this["$j2_3f[3,1]$"], this["$j2_3f[18,1]$"], this["$j2_3f[33,1]$"], this["$j2_3f[72,1]$"]);
            // The second switch on Setting.XXLBDM fills row 85 at every index. 414 passes 413 as
            // the first argument. Every other value, 412 and 415 included, falls to the default
            // and passes 411.
            switch (JTableZXXCFAutoExecutor.Setting.XXLBDM)
            {
                case 414:
                    // The value passed comes from GetSourceCellValue for the same key, so row 85
                    // depends on no other row derived in this method.
                    this.SetXXLBDMCellValueNext(413, this["$j2_3f[85,5]$"], this.GetSourceCellValue(this["$j2_3f[85,5]$"]));
                    this.SetXXLBDMCellValueNext(413, this["$j2_3f[85,4]$"], this.GetSourceCellValue(this["$j2_3f[85,4]$"]));
                    this.SetXXLBDMCellValueNext(413, this["$j2_3f[85,3]$"], this.GetSourceCellValue(this["$j2_3f[85,3]$"]));
                    this.SetXXLBDMCellValueNext(413, this["$j2_3f[85,2]$"], this.GetSourceCellValue(this["$j2_3f[85,2]$"]));
                    this.SetXXLBDMCellValueNext(413, this["$j2_3f[85,1]$"], this.GetSourceCellValue(this["$j2_3f[85,1]$"]));
                    break;
                default:
                    this.SetXXLBDMCellValueNext(411, this["$j2_3f[85,5]$"], this.GetSourceCellValue(this["$j2_3f[85,5]$"]));
                    this.SetXXLBDMCellValueNext(411, this["$j2_3f[85,4]$"], this.GetSourceCellValue(this["$j2_3f[85,4]$"]));
                    this.SetXXLBDMCellValueNext(411, this["$j2_3f[85,3]$"], this.GetSourceCellValue(this["$j2_3f[85,3]$"]));
                    this.SetXXLBDMCellValueNext(411, this["$j2_3f[85,2]$"], this.GetSourceCellValue(this["$j2_3f[85,2]$"]));
                    this.SetXXLBDMCellValueNext(411, this["$j2_3f[85,1]$"], this.GetSourceCellValue(this["$j2_3f[85,1]$"]));
                    break;
            }
            // Row 1 at each index takes row 2 and row 85, so it has to wait for both the four
            // blocks and the row-85 switch. Row 86 is not part of it.
            this.Addition(this["$j2_3f[1,5]$"], this["$j2_3f[2,5]$"], this["$j2_3f[85,5]$"]);
            this.Addition(this["$j2_3f[1,4]$"], this["$j2_3f[2,4]$"], this["$j2_3f[85,4]$"]);
            this.Addition(this["$j2_3f[1,3]$"], this["$j2_3f[2,3]$"], this["$j2_3f[85,3]$"]);
            this.Addition(this["$j2_3f[1,2]$"], this["$j2_3f[2,2]$"], this["$j2_3f[85,2]$"]);
            this.Addition(this["$j2_3f[1,1]$"], this["$j2_3f[2,1]$"], this["$j2_3f[85,1]$"]);
            // Row 86 stands alone. Indexes 5 and 4 are split independently, 3 is chained from 4
            // and 2 from 3, and 1 is built from 2 and 5, the same shape as a single row in the
            // first block. No later call reads any row-86 cell.
            this.SplitCell(this["$j2_3f[86,5]$"]);
            this.SplitCell(this["$j2_3f[86,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[86,3]$"], this["$j2_3f[86,4]$"]);
            this.SplitCellWithQiZhong(this["$j2_3f[86,2]$"], this["$j2_3f[86,3]$"]);
            this.Addition(this["$j2_3f[86,1]$"], this["$j2_3f[86,2]$"], this["$j2_3f[86,5]$"]);
            // Rows 88 to 102 each follow one earlier row, used as a bound. [88,b] follows [3,b].
            // Indexes 5 and 4 go through SplitCellWithMax with the bound at the same index.
            // Indexes 3, 2 and 1 each go through SpliteCellWithQiZhongAndMax with the row's cell
            // one index up and the bound at its own index, and each is followed by an Adjust.
            this.SplitCellWithMax(this["$j2_3f[88,5]$"], this["$j2_3f[3,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[88,4]$"], this["$j2_3f[3,4]$"]);
            // Trace for row 88 at index 3: [88,3] is derived with [88,4] and the bound [3,3]. The
            // Adjust that follows gets [88,3] and [3,3], then [88,4] and [3,4], and an empty
            // string last.
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[88,3]$"], this["$j2_3f[88,4]$"], this["$j2_3f[3,3]$"]);
            // Adjust comes right after the step for the same cell and before the next lower index
            // uses that cell, so the index-2 step reads [88,3] after Adjust has run on it.
            this.Adjust(this["$j2_3f[88,3]$"], this["$j2_3f[3,3]$"], this["$j2_3f[88,4]$"], this["$j2_3f[3,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[88,2]$"], this["$j2_3f[88,3]$"], this["$j2_3f[3,2]$"]);
            // From index 2 onward, the last argument of Adjust is the row's cell two indexes up:
            // [88,4] here, and [88,3] for index 1. Only the index-3 step passes the empty string
            // in that place.
            this.Adjust(this["$j2_3f[88,2]$"], this["$j2_3f[3,2]$"], this["$j2_3f[88,3]$"], this["$j2_3f[3,3]$"], this["$j2_3f[88,4]$"]);
            // In this section index 1 is chained from index 2 with a bound. It is not built with
            // Addition from index 2 and index 5 as in the blocks above.
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[88,1]$"], this["$j2_3f[88,2]$"], this["$j2_3f[3,1]$"]);
            this.Adjust(this["$j2_3f[88,1]$"], this["$j2_3f[3,1]$"], this["$j2_3f[88,2]$"], this["$j2_3f[3,2]$"], this["$j2_3f[88,3]$"]);
            // Row 89 follows [18,b] with the same six steps. The bound cells [18,b] are final once
            // the second block and the first switch are done.
            this.SplitCellWithMax(this["$j2_3f[89,5]$"], this["$j2_3f[18,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[89,4]$"], this["$j2_3f[18,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[89,3]$"], this["$j2_3f[89,4]$"], this["$j2_3f[18,3]$"]);
            this.Adjust(this["$j2_3f[89,3]$"], this["$j2_3f[18,3]$"], this["$j2_3f[89,4]$"], this["$j2_3f[18,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[89,2]$"], this["$j2_3f[89,3]$"], this["$j2_3f[18,2]$"]);
            this.Adjust(this["$j2_3f[89,2]$"], this["$j2_3f[18,2]$"], this["$j2_3f[89,3]$"], this["$j2_3f[18,3]$"], this["$j2_3f[89,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[89,1]$"], this["$j2_3f[89,2]$"], this["$j2_3f[18,1]$"]);
            this.Adjust(this["$j2_3f[89,1]$"], this["$j2_3f[18,1]$"], this["$j2_3f[89,2]$"], this["$j2_3f[18,2]$"], this["$j2_3f[89,3]$"]);
            // Row 90 follows [33,b] in the same way, so the whole third block must be finished
            // before it.
            this.SplitCellWithMax(this["$j2_3f[90,5]$"], this["$j2_3f[33,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[90,4]$"], this["$j2_3f[33,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[90,3]$"], this["$j2_3f[90,4]$"], this["$j2_3f[33,3]$"]);
            this.Adjust(this["$j2_3f[90,3]$"], this["$j2_3f[33,3]$"], this["$j2_3f[90,4]$"], this["$j2_3f[33,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[90,2]$"], this["$j2_3f[90,3]$"], this["$j2_3f[33,2]$"]);
            this.Adjust(this["$j2_3f[90,2]$"], this["$j2_3f[33,2]$"], this["$j2_3f[90,3]$"], this["$j2_3f[33,3]$"], this["$j2_3f[90,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[90,1]$"], this["$j2_3f[90,2]$"], this["$j2_3f[33,1]$"]);
            this.Adjust(this["$j2_3f[90,1]$"], this["$j2_3f[33,1]$"], this["$j2_3f[90,2]$"], this["$j2_3f[33,2]$"], this["$j2_3f[90,3]$"]);
            // Rows 92 to 101 follow rows 73 to 82 one for one: 92 with 73, 93 with 74, and so on
            // up to 101 with 82. There is no such pair for 72; row 91 is instead built below from
            // rows 92 to 101.
            this.SplitCellWithMax(this["$j2_3f[92,5]$"], this["$j2_3f[73,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[92,4]$"], this["$j2_3f[73,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[92,3]$"], this["$j2_3f[92,4]$"], this["$j2_3f[73,3]$"]);
            this.Adjust(this["$j2_3f[92,3]$"], this["$j2_3f[73,3]$"], this["$j2_3f[92,4]$"], this["$j2_3f[73,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[92,2]$"], this["$j2_3f[92,3]$"], this["$j2_3f[73,2]$"]);
            this.Adjust(this["$j2_3f[92,2]$"], this["$j2_3f[73,2]$"], this["$j2_3f[92,3]$"], this["$j2_3f[73,3]$"], this["$j2_3f[92,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[92,1]$"], this["$j2_3f[92,2]$"], this["$j2_3f[73,1]$"]);
            this.Adjust(this["$j2_3f[92,1]$"], this["$j2_3f[73,1]$"], this["$j2_3f[92,2]$"], this["$j2_3f[73,2]$"], this["$j2_3f[92,3]$"]);
            // Row 93 follows row 74 with the same six steps. Its Adjust calls pair each row-93
            // cell with the row-74 cell at the same index.
            this.SplitCellWithMax(this["$j2_3f[93,5]$"], this["$j2_3f[74,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[93,4]$"], this["$j2_3f[74,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[93,3]$"], this["$j2_3f[93,4]$"], this["$j2_3f[74,3]$"]);
            this.Adjust(this["$j2_3f[93,3]$"], this["$j2_3f[74,3]$"], this["$j2_3f[93,4]$"], this["$j2_3f[74,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[93,2]$"], this["$j2_3f[93,3]$"], this["$j2_3f[74,2]$"]);
            this.Adjust(this["$j2_3f[93,2]$"], this["$j2_3f[74,2]$"], this["$j2_3f[93,3]$"], this["$j2_3f[74,3]$"], this["$j2_3f[93,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[93,1]$"], this["$j2_3f[93,2]$"], this["$j2_3f[74,1]$"]);
            this.Adjust(this["$j2_3f[93,1]$"], this["$j2_3f[74,1]$"], this["$j2_3f[93,2]$"], this["$j2_3f[74,2]$"], this["$j2_3f[93,3]$"]);
            // Row 94 follows row 75, and each Adjust again passes the row-75 cell at the same
            // index as the row-94 cell it follows.
            this.SplitCellWithMax(this["$j2_3f[94,5]$"], this["$j2_3f[75,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[94,4]$"], this["$j2_3f[75,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[94,3]$"], this["$j2_3f[94,4]$"], this["$j2_3f[75,3]$"]);
            this.Adjust(this["$j2_3f[94,3]$"], this["$j2_3f[75,3]$"], this["$j2_3f[94,4]$"], this["$j2_3f[75,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[94,2]$"], this["$j2_3f[94,3]$"], this["$j2_3f[75,2]$"]);
            this.Adjust(this["$j2_3f[94,2]$"], this["$j2_3f[75,2]$"], this["$j2_3f[94,3]$"], this["$j2_3f[75,3]$"], this["$j2_3f[94,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[94,1]$"], this["$j2_3f[94,2]$"], this["$j2_3f[75,1]$"]);
            this.Adjust(this["$j2_3f[94,1]$"], this["$j2_3f[75,1]$"], this["$j2_3f[94,2]$"], this["$j2_3f[75,2]$"], this["$j2_3f[94,3]$"]);
            // Row 95 follows row 76 with the same chain: two Max splits, then three bounded
            // QiZhong steps, each with its Adjust.
            this.SplitCellWithMax(this["$j2_3f[95,5]$"], this["$j2_3f[76,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[95,4]$"], this["$j2_3f[76,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[95,3]$"], this["$j2_3f[95,4]$"], this["$j2_3f[76,3]$"]);
            this.Adjust(this["$j2_3f[95,3]$"], this["$j2_3f[76,3]$"], this["$j2_3f[95,4]$"], this["$j2_3f[76,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[95,2]$"], this["$j2_3f[95,3]$"], this["$j2_3f[76,2]$"]);
            this.Adjust(this["$j2_3f[95,2]$"], this["$j2_3f[76,2]$"], this["$j2_3f[95,3]$"], this["$j2_3f[76,3]$"], this["$j2_3f[95,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[95,1]$"], this["$j2_3f[95,2]$"], this["$j2_3f[76,1]$"]);
            this.Adjust(this["$j2_3f[95,1]$"], this["$j2_3f[76,1]$"], this["$j2_3f[95,2]$"], this["$j2_3f[76,2]$"], this["$j2_3f[95,3]$"]);
            // Row 96 follows row 77. The rows 92 to 101 are independent of each other, so only
            // their order relative to row 91 matters.
            this.SplitCellWithMax(this["$j2_3f[96,5]$"], this["$j2_3f[77,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[96,4]$"], this["$j2_3f[77,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[96,3]$"], this["$j2_3f[96,4]$"], this["$j2_3f[77,3]$"]);
            this.Adjust(this["$j2_3f[96,3]$"], this["$j2_3f[77,3]$"], this["$j2_3f[96,4]$"], this["$j2_3f[77,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[96,2]$"], this["$j2_3f[96,3]$"], this["$j2_3f[77,2]$"]);
            this.Adjust(this["$j2_3f[96,2]$"], this["$j2_3f[77,2]$"], this["$j2_3f[96,3]$"], this["$j2_3f[77,3]$"], this["$j2_3f[96,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[96,1]$"], this["$j2_3f[96,2]$"], this["$j2_3f[77,1]$"]);
            this.Adjust(this["$j2_3f[96,1]$"], this["$j2_3f[77,1]$"], this["$j2_3f[96,2]$"], this["$j2_3f[77,2]$"], this["$j2_3f[96,3]$"]);
            // Row 97 follows row 78 with the same six steps.
            this.SplitCellWithMax(this["$j2_3f[97,5]$"], this["$j2_3f[78,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[97,4]$"], this["$j2_3f[78,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[97,3]$"], this["$j2_3f[97,4]$"], this["$j2_3f[78,3]$"]);
            this.Adjust(this["$j2_3f[97,3]$"], this["$j2_3f[78,3]$"], this["$j2_3f[97,4]$"], this["$j2_3f[78,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[97,2]$"], this["$j2_3f[97,3]$"], this["$j2_3f[78,2]$"]);
            this.Adjust(this["$j2_3f[97,2]$"], this["$j2_3f[78,2]$"], this["$j2_3f[97,3]$"], this["$j2_3f[78,3]$"], this["$j2_3f[97,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[97,1]$"], this["$j2_3f[97,2]$"], this["$j2_3f[78,1]$"]);
            this.Adjust(this["$j2_3f[97,1]$"], this["$j2_3f[78,1]$"], this["$j2_3f[97,2]$"], this["$j2_3f[78,2]$"], this["$j2_3f[97,3]$"]);
            // Row 98 follows row 79 with the same six steps.
            this.SplitCellWithMax(this["$j2_3f[98,5]$"], this["$j2_3f[79,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[98,4]$"], this["$j2_3f[79,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[98,3]$"], this["$j2_3f[98,4]$"], this["$j2_3f[79,3]$"]);
            this.Adjust(this["$j2_3f[98,3]$"], this["$j2_3f[79,3]$"], this["$j2_3f[98,4]$"], this["$j2_3f[79,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[98,2]$"], this["$j2_3f[98,3]$"], this["$j2_3f[79,2]$"]);
            this.Adjust(this["$j2_3f[98,2]$"], this["$j2_3f[79,2]$"], this["$j2_3f[98,3]$"], this["$j2_3f[79,3]$"], this["$j2_3f[98,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[98,1]$"], this["$j2_3f[98,2]$"], this["$j2_3f[79,1]$"]);
            this.Adjust(this["$j2_3f[98,1]$"], this["$j2_3f[79,1]$"], this["$j2_3f[98,2]$"], this["$j2_3f[79,2]$"], this["$j2_3f[98,3]$"]);
            // Row 99 follows row 80 with the same six steps.
            this.SplitCellWithMax(this["$j2_3f[99,5]$"], this["$j2_3f[80,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[99,4]$"], this["$j2_3f[80,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[99,3]$"], this["$j2_3f[99,4]$"], this["$j2_3f[80,3]$"]);
            this.Adjust(this["$j2_3f[99,3]$"], this["$j2_3f[80,3]$"], this["$j2_3f[99,4]$"], this["$j2_3f[80,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[99,2]$"], this["$j2_3f[99,3]$"], this["$j2_3f[80,2]$"]);
            this.Adjust(this["$j2_3f[99,2]$"], this["$j2_3f[80,2]$"], this["$j2_3f[99,3]$"], this["$j2_3f[80,3]$"], this["$j2_3f[99,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[99,1]$"], this["$j2_3f[99,2]$"], this["$j2_3f[80,1]$"]);
            this.Adjust(this["$j2_3f[99,1]$"], this["$j2_3f[80,1]$"], this["$j2_3f[99,2]$"], this["$j2_3f[80,2]$"], this["$j2_3f[99,3]$"]);
            // Row 100 follows row 81 with the same six steps.
            this.SplitCellWithMax(this["$j2_3f[100,5]$"], this["$j2_3f[81,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[100,4]$"], this["$j2_3f[81,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[100,3]$"], this["$j2_3f[100,4]$"], this["$j2_3f[81,3]$"]);
            this.Adjust(this["$j2_3f[100,3]$"], this["$j2_3f[81,3]$"], this["$j2_3f[100,4]$"], this["$j2_3f[81,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[100,2]$"], this["$j2_3f[100,3]$"], this["$j2_3f[81,2]$"]);
            this.Adjust(this["$j2_3f[100,2]$"], this["$j2_3f[81,2]$"], this["$j2_3f[100,3]$"], this["$j2_3f[81,3]$"], this["$j2_3f[100,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[100,1]$"], this["$j2_3f[100,2]$"], this["$j2_3f[81,1]$"]);
            this.Adjust(this["$j2_3f[100,1]$"], this["$j2_3f[81,1]$"], this["$j2_3f[100,2]$"], this["$j2_3f[81,2]$"], this["$j2_3f[100,3]$"]);
            // Row 101 follows row 82, the parent of 83 in the fourth block. It is itself read as
            // the bound for row 102 next, so all of its steps have to finish first.
            this.SplitCellWithMax(this["$j2_3f[101,5]$"], this["$j2_3f[82,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[101,4]$"], this["$j2_3f[82,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[101,3]$"], this["$j2_3f[101,4]$"], this["$j2_3f[82,3]$"]);
            this.Adjust(this["$j2_3f[101,3]$"], this["$j2_3f[82,3]$"], this["$j2_3f[101,4]$"], this["$j2_3f[82,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[101,2]$"], this["$j2_3f[101,3]$"], this["$j2_3f[82,2]$"]);
            this.Adjust(this["$j2_3f[101,2]$"], this["$j2_3f[82,2]$"], this["$j2_3f[101,3]$"], this["$j2_3f[82,3]$"], this["$j2_3f[101,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[101,1]$"], this["$j2_3f[101,2]$"], this["$j2_3f[82,1]$"]);
            this.Adjust(this["$j2_3f[101,1]$"], this["$j2_3f[82,1]$"], this["$j2_3f[101,2]$"], this["$j2_3f[82,2]$"], this["$j2_3f[101,3]$"]);
            // Row 102 takes row 101 as the bound in its Max steps, while its Adjust steps pass the
            // row-83 cells at the same indexes. It therefore depends on both the bounded row 101
            // and the fourth block.
            this.SplitCellWithMax(this["$j2_3f[102,5]$"], this["$j2_3f[101,5]$"]);
            this.SplitCellWithMax(this["$j2_3f[102,4]$"], this["$j2_3f[101,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[102,3]$"], this["$j2_3f[102,4]$"], this["$j2_3f[101,3]$"]);
            this.Adjust(this["$j2_3f[102,3]$"], this["$j2_3f[83,3]$"], this["$j2_3f[102,4]$"], this["$j2_3f[83,4]$"], "");
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[102,2]$"], this["$j2_3f[102,3]$"], this["$j2_3f[101,2]$"]);
            this.Adjust(this["$j2_3f[102,2]$"], this["$j2_3f[83,2]$"], this["$j2_3f[102,3]$"], this["$j2_3f[83,3]$"], this["$j2_3f[102,4]$"]);
            this.SpliteCellWithQiZhongAndMax(this["$j2_3f[102,1]$"], this["$j2_3f[102,2]$"], this["$j2_3f[101,1]$"]);
            this.Adjust(this["$j2_3f[102,1]$"], this["$j2_3f[83,1]$"], this["$j2_3f[102,2]$"], this["$j2_3f[83,2]$"], this["$j2_3f[102,3]$"]);
            // Row 91 takes rows 92 to 101 at each index, after all of them are bounded and
            // adjusted. Row 102 is not among them, just as 83 is not listed in the Addition for
            // [72,b].
            this.Addition(this["$j2_3f[91,5]$"], this["$j2_3f[92,5]$"], this["$j2_3f[93,5]$"], this["$j2_3f[94,5]$"], this["$j2_3f[95,5]$"], this["$j2_3f[96,5]$"], this["$j2_3f[97,5]$"], this["$j2_3f[98,5]$"], this["$j2_3f[99,5]$"], this["$j2_3f[100,5]$"], this["$j2_3f[101,5]$"]);
            this.Addition(this["$j2_3f[91,4]$"], this["$j2_3f[92,4]$"], this["$j2_3f[93,4]$"], this["$j2_3f[94,4]$"], this["$j2_3f[95,4]$"], this["$j2_3f[96,4]$"], this["$j2_3f[97,4]$"], this["$j2_3f[98,4]$"], this["$j2_3f[99,4]$"], this["$j2_3f[100,4]$"], this["$j2_3f[101,4]$"]);
            this.Addition(this["$j2_3f[91,3]$"], this["$j2_3f[92,3]$"], this["$j2_3f[93,3]$"], this["$j2_3f[94,3]$"], this["$j2_3f[95,3]$"], this["$j2_3f[96,3]$"], this["$j2_3f[97,3]$"], this["$j2_3f[98,3]$"], this["$j2_3f[99,3]$"], this["$j2_3f[100,3]$"], this["$j2_3f[101,3]$"]);
            this.Addition(this["$j2_3f[91,2]$"], this["$j2_3f[92,2]$"], this["$j2_3f[93,2]$"], this["$j2_3f[94,2]$"], this["$j2_3f[95,2]$"], this["$j2_3f[96,2]$"], this["$j2_3f[97,2]$"], this["$j2_3f[98,2]$"], this["$j2_3f[99,2]$"], this["$j2_3f[100,2]$"], this["$j2_3f[101,2]$"]);
            this.Addition(this["$j2_3f[91,1]$"], this["$j2_3f[92,1]$"], this["$j2_3f[93,1]$"], this["$j2_3f[94,1]$"], this["$j2_3f[95,1]$"], this["$j2_3f[96,1]$"], this["$j2_3f[97,1]$"], this["$j2_3f[98,1]$"], this["$j2_3f[99,1]$"], this["$j2_3f[100,1]$"], this["$j2_3f[101,1]$"]);
            // Row 87 at each index takes rows 88, 89, 90 and 91. It is the last step of the method
            // and relies on every bounded row except 102. Each index is built from its own index,
            // not from 2 and 5.
            this.Addition(this["$j2_3f[87,5]$"], this["$j2_3f[88,5]$"], this["$j2_3f[89,5]$"], this["$j2_3f[90,5]$"], this["$j2_3f[91,5]$"]);
            this.Addition(this["$j2_3f[87,4]$"], this["$j2_3f[88,4]$"], this["$j2_3f[89,4]$"], this["$j2_3f[90,4]$"], this["$j2_3f[91,4]$"]);
            this.Addition(this["$j2_3f[87,3]$"], this["$j2_3f[88,3]$"], this["$j2_3f[89,3]$"], this["$j2_3f[90,3]$"], this["$j2_3f[91,3]$"]);
            this.Addition(this["$j2_3f[87,2]$"], this["$j2_3f[88,2]$"], this["$j2_3f[89,2]$"], this["$j2_3f[90,2]$"], this["$j2_3f[91,2]$"]);
            this.Addition(this["$j2_3f[87,1]$"], this["$j2_3f[88,1]$"], this["$j2_3f[89,1]$"], this["$j2_3f[90,1]$"], this["$j2_3f[91,1]$"]);
        }
    }
}
