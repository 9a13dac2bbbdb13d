using System;
using System.Globalization;
using DevExpress.RuntimeLocalizer;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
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
    }
}
