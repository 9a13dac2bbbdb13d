// Stand-in for the component suite's grid localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// Gives the grid suite its texts; the suite reads every text through Active.
    /// </summary>
    public class GridLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Drag a column header here to group by that column",
            "Sort Ascending",
            "Sort Descending",
        };

        private static GridLocalizer m_Active = new GridLocalizer();

        public static GridLocalizer Active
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
        public virtual String GetLocalizedString(GridStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
