// Stand-in for the component suite's reports localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraReports.Localization
{
    /// <summary>
    /// Gives the reports suite its texts; the suite reads every text through Active.
    /// </summary>
    public class ReportLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Report Designer",
            "Field List",
            "Properties",
        };

        private static ReportLocalizer m_Active = new ReportLocalizer();

        public static ReportLocalizer Active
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
        public virtual String GetLocalizedString(ReportStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
