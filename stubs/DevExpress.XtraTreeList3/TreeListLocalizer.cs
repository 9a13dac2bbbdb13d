// Stand-in for the component suite's tree list localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraTreeList.Localization
{
    /// <summary>
    /// Gives the tree list suite its texts; the suite reads every text through Active.
    /// </summary>
    public class TreeListLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Customization",
            "Sort Ascending",
            "Sort Descending",
        };

        private static TreeListLocalizer m_Active = new TreeListLocalizer();

        public static TreeListLocalizer Active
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
        public virtual String GetLocalizedString(TreeListStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
