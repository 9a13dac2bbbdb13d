/*
 * Serves XtraPrinting preview strings from embedded resources, using the PreviewStringId member
 * name as the key. The current culture's display name is reported as the language, and
 * CreateInstance installs this localizer as Active.
 */
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyPreviewLocalizer : PreviewLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(PreviewStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraPrinting, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyPreviewLocalizer();
        }
    }
}
