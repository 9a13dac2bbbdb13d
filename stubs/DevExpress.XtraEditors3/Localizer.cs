// Stand-in for the component suite's editors localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Gives the editors suite its texts; the suite reads every text through Active.
    /// </summary>
    public class Localizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "OK",
            "Cancel",
            "Today",
        };

        private static Localizer m_Active = new Localizer();

        public static Localizer Active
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
        public virtual String GetLocalizedString(StringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
