// Stand-in for the component suite's pivot grid localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraPivotGrid.Localization
{
    /// <summary>
    /// Gives the pivot grid suite its texts; the suite reads every text through Active.
    /// </summary>
    public class PivotGridLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Grand Total",
            "Drop Data Items Here",
            "(Show All)",
        };

        private static PivotGridLocalizer m_Active = new PivotGridLocalizer();

        public static PivotGridLocalizer Active
        {
            get { return m_Active; }
            set { m_Active = value; }
        }

        public virtual String Language
        {
            get { return "English"; }
        }

        /// <summary>
        /// The untranslated text of id.
        /// </summary>
        public virtual String GetLocalizedString(PivotGridStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
