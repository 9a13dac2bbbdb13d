/*
 * Answers DevExpressUtils accessibility string requests from embedded resources. Each AccStringId
 * member name is the key, the current culture's display name is the language, and CreateInstance
 * makes this localizer active.
 */
using DevExpress.Accessibility;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyAccLocalizer : AccLocalizer
    {       
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(AccStringId id)
        {
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.DevExpressUtils, id.ToString());
        }

        public static void CreateInstance()
        {
            Active = new MyAccLocalizer();
        }
    }
}
