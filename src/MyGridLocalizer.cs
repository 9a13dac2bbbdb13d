/*
 * Serves XtraGrid strings from embedded resources, using the GridStringId member name as the key.
 * The current culture's display name is reported as the language, and CreateInstance installs this
 * localizer as Active.
 */
using DevExpress.XtraGrid.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyGridLocalizer : GridLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(GridStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraGrid, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyGridLocalizer();
        }
    }
}
