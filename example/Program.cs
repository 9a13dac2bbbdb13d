using System;
using System.Windows.Forms;
using DevExpress.RuntimeLocalizer;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;

namespace DevExpress.RuntimeLocalizer.Example
{
    /// <summary>
    /// Calls the library as a Windows Forms program does at start-up, prints a few texts and
    /// runs the bars customization form.
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// An optional argument is the RuntimeAssembly mask to apply; without one every suite is
        /// applied.
        /// </summary>
        [STAThread]
        private static void Main(String[] args)
        {
            Console.WriteLine(LocalizerHelper.Description);
            if (args.Length > 0)
            {
                LocalizerHelper.Apply((RuntimeAssembly)Int32.Parse(args[0]), true);
            }
            else
            {
                LocalizerHelper.ApplyAll(true);
            }

            GridLocalizer grid = GridLocalizer.Active;
            Console.WriteLine(String.Format("{0}: {1}, {2}", grid.Language,
                grid.GetLocalizedString(GridStringId.GroupPanelText),
                grid.GetLocalizedString(GridStringId.SortAscending)));
            Localizer editors = Localizer.Active;
            Console.WriteLine(String.Format("{0}: {1}, {2}", editors.Language,
                editors.GetLocalizedString(StringId.OK),
                editors.GetLocalizedString(StringId.Cancel)));

            Application.Run(new CustomizationForm());
        }
    }
}
