// Stand-in for the component suite's print preview localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraPrinting.Localization
{
    /// <summary>
    /// Gives the print preview suite its texts; the suite reads every text through Active.
    /// </summary>
    public class PreviewLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Preview",
            "Print",
            "Page {0} of {1}",
        };

        private static PreviewLocalizer m_Active = new PreviewLocalizer();

        public static PreviewLocalizer Active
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
        public virtual String GetLocalizedString(PreviewStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
