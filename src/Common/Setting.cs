namespace Beldevo.Year_2018_Rep.Common
{
    /// <summary>
    /// The school's own codes that the executors branch on.
    /// </summary>
    public class Setting
    {
        /// <summary>The school's kind code (XXLBDM), e.g. 412, 414 or 415.</summary>
        public int XXLBDM { get; set; }

        /// <summary>The code of the body the school belongs to (LSGXDM).</summary>
        public int LSGXDM { get; set; }

        /// <summary>The region code (DQDM); empty until the caller sets it.</summary>
        public string DQDM { get; set; } = "";
    }
}
