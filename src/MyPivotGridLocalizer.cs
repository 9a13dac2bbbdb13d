/*
 * Serves XtraPivotGrid strings from embedded resources, using the PivotGridStringId member name as
 * the lookup key. The current culture's display name is reported as the language, and
 * CreateInstance installs this localizer as Active.
 */
using DevExpress.XtraPivotGrid.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyPivotGridLocalizer : PivotGridLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(PivotGridStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraPivotGrid, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyPivotGridLocalizer();
        }
    }
}
