// Stand-in for the component suite's accessibility localizer: serves its untranslated texts.
using System;

namespace DevExpress.Accessibility
{
    /// <summary>
    /// Gives the accessibility suite its texts; the suite reads every text through Active.
    /// </summary>
    public class AccLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Press",
            "Check",
            "Uncheck",
        };

        private static AccLocalizer m_Active = new AccLocalizer();

        public static AccLocalizer Active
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
        public virtual String GetLocalizedString(AccStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
