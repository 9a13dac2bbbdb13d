/*
 * Serves XtraEditors strings from embedded resources, using the StringId member name as the key.
 * The current culture's display name is reported as the language, and CreateInstance installs this
 * localizer as Active.
 */
using DevExpress.XtraEditors.Controls;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyLocalizer : Localizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(StringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraEditors, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyLocalizer();
        }
    }
}
