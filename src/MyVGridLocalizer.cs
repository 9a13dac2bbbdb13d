/*
 * Serves XtraVerticalGrid strings from embedded resources, using the VGridStringId member name as
 * the key. The current culture's display name is reported as the language, and CreateInstance
 * installs this localizer as Active.
 */
using DevExpress.XtraVerticalGrid.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyVGridLocalizer : VGridLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(VGridStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraVerticalGrid, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyVGridLocalizer();
        }
    }
}
