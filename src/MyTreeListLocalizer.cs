/*
 * Serves XtraTreeList strings from embedded resources, using the TreeListStringId member name as
 * the lookup key. The current culture's display name is reported as the language, and
 * CreateInstance installs this localizer as Active.
 */
using DevExpress.XtraTreeList.Localization;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyTreeListLocalizer : TreeListLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(TreeListStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraTreeList, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyTreeListLocalizer();
        }
    }
}
