/*
 * Serves XtraScheduler strings from embedded resources, keyed by SchedulerStringId member name.
 * The current culture's display name is the language, and CreateInstance installs this localizer
 * as Active.
 */
using DevExpress.XtraScheduler.Localization;

namespace DevExpress.RuntimeLocalizer
{
	internal class MySchedulerLocalizer : SchedulerLocalizer
	{
		public override string Language
		{
			get { return RuntimeAssemblyInfo.LocalLanguage; }
		}

		public override string GetLocalizedString(SchedulerStringId id)
		{
			return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraScheduler, id.ToString());
		}

		public static void CreateInstance()
		{
			Active = new MySchedulerLocalizer();
		}
	}
}
