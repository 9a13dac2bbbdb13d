// Stand-in for the component suite's bars customization form.
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Localization;

namespace DevExpress.XtraBars.Customization
{
    /// <summary>
    /// Shows the customization control that the active bar localizer creates.
    /// </summary>
    public class CustomizationForm : Form
    {
        public CustomizationForm()
        {
            Text = "Customize";
            Size = new System.Drawing.Size(480, 360);
            CustomizationControl control = BarLocalizer.Active.CreateCustomizationControl();
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
        }
    }
}
