// Stand-in for the component suite's navbar localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Gives the navbar suite its texts; the suite reads every text through Active.
    /// </summary>
    public class NavBarLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Show More Buttons",
            "Show Fewer Buttons",
            "Add or Remove Buttons",
        };

        private static NavBarLocalizer m_Active = new NavBarLocalizer();

        public static NavBarLocalizer Active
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
        public virtual String GetLocalizedString(NavBarStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
