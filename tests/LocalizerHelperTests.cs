using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.RuntimeLocalizer;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraScheduler.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraVerticalGrid.Localization;
using Xunit;

namespace DevExpress.RuntimeLocalizer.Tests
{
    /// <summary>
    /// Each suite's Active localizer is process-wide, so these tests stay in one class, which
    /// xunit runs one test at a time.
    /// </summary>
    public class LocalizerHelperTests
    {
        [Fact]
        public void ApplyInstallsOnlyTheSuitesInTheMask()
        {
            GridLocalizer.Active = new GridLocalizer();
            BarLocalizer.Active = new BarLocalizer();
            Localizer editors = new Localizer();
            Localizer.Active = editors;

            LocalizerHelper.Apply(RuntimeAssembly.XtraGrid | RuntimeAssembly.XtraBars);

            String language = CultureInfo.CurrentUICulture.DisplayName;
            Assert.Equal(language, GridLocalizer.Active.Language);
            Assert.Equal(language, BarLocalizer.Active.Language);
            Assert.Same(editors, Localizer.Active);
        }

        [Fact]
        public void ApplyAllTranslatesEveryTextOfEverySuite()
        {
            AccLocalizer.Active = new AccLocalizer();
            BarLocalizer.Active = new BarLocalizer();
            Localizer.Active = new Localizer();
            GridLocalizer.Active = new GridLocalizer();
            NavBarLocalizer.Active = new NavBarLocalizer();
            PivotGridLocalizer.Active = new PivotGridLocalizer();
            PreviewLocalizer.Active = new PreviewLocalizer();
            ReportLocalizer.Active = new ReportLocalizer();
            SchedulerLocalizer.Active = new SchedulerLocalizer();
            TreeListLocalizer.Active = new TreeListLocalizer();
            VGridLocalizer.Active = new VGridLocalizer();

            LocalizerHelper.ApplyAll();

            AssertTranslated<AccStringId>(AccLocalizer.Active.GetLocalizedString, new AccLocalizer().GetLocalizedString);
            AssertTranslated<BarString>(BarLocalizer.Active.GetLocalizedString, new BarLocalizer().GetLocalizedString);
            AssertTranslated<StringId>(Localizer.Active.GetLocalizedString, new Localizer().GetLocalizedString);
            AssertTranslated<GridStringId>(GridLocalizer.Active.GetLocalizedString, new GridLocalizer().GetLocalizedString);
            AssertTranslated<NavBarStringId>(NavBarLocalizer.Active.GetLocalizedString, new NavBarLocalizer().GetLocalizedString);
            AssertTranslated<PivotGridStringId>(PivotGridLocalizer.Active.GetLocalizedString, new PivotGridLocalizer().GetLocalizedString);
            AssertTranslated<PreviewStringId>(PreviewLocalizer.Active.GetLocalizedString, new PreviewLocalizer().GetLocalizedString);
            AssertTranslated<ReportStringId>(ReportLocalizer.Active.GetLocalizedString, new ReportLocalizer().GetLocalizedString);
            AssertTranslated<SchedulerStringId>(SchedulerLocalizer.Active.GetLocalizedString, new SchedulerLocalizer().GetLocalizedString);
            AssertTranslated<TreeListStringId>(TreeListLocalizer.Active.GetLocalizedString, new TreeListLocalizer().GetLocalizedString);
            AssertTranslated<VGridStringId>(VGridLocalizer.Active.GetLocalizedString, new VGridLocalizer().GetLocalizedString);
        }

        [Fact]
        public void CustomizationFormShowsTheTranslatedCaptions()
        {
            LocalizerHelper.Apply(RuntimeAssembly.XtraBars);

            using (CustomizationForm form = new CustomizationForm())
            {
                Assert.Equal("新建...", form.Controls.Find("btNewBar", true)[0].Text);
                Assert.Equal("选项", form.Controls.Find("tpOptions", true)[0].Text);
                Assert.Equal("大图标", form.Controls.Find("cbOptions_largeIcons", true)[0].Text);
            }
        }

        private static void AssertTranslated<TId>(Func<TId, String> active, Func<TId, String> untranslated)
        {
            foreach (TId id in Enum.GetValues(typeof(TId)))
            {
                String text = active(id);
                Assert.False(String.IsNullOrEmpty(text), id.ToString());
                Assert.NotEqual(untranslated(id), text);
            }
        }
    }
}
