/*
 * Serves XtraNavBar strings from embedded resources, using the NavBarStringId member name as the
 * key. The current culture's display name is reported as the language, and CreateInstance installs
 * this localizer as Active.
 */
using DevExpress.XtraNavBar;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyNavBarLocalizer : NavBarLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(NavBarStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraNavBar, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyNavBarLocalizer();
        }
    }
}
