using System.Collections.Generic;

namespace Beldevo.Year_2018_Rep.Model.JTableModel
{
    /// <summary>
    /// One cell of a report table, such as "$j2_3[4,6]$": the school's unsplit source value and,
    /// once the cell is filled, its value per school kind (XXLBDM).
    /// </summary>
    public class JTableCell
    {
        public double SourceValue { get; set; }

        public Dictionary<int, double> XXLBDMValues { get; } = new Dictionary<int, double>();
    }
}
