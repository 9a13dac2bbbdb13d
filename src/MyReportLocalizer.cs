/*
 * Serves XtraReports strings from embedded resources, using the ReportStringId member name as the
 * key. The current culture's display name is reported as the language, and CreateInstance installs
 * this localizer as Active.
 */
using DevExpress.XtraReports.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyReportLocalizer : ReportLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(ReportStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraReports, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyReportLocalizer();
        }
    }
}
