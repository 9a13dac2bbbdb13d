// Stand-in for the component suite's bars localizer: serves its untranslated texts.
using System;
using DevExpress.XtraBars.Customization;

namespace DevExpress.XtraBars.Localization
{
    /// <summary>
    /// Gives the bars suite its texts; the suite reads every text through Active.
    /// </summary>
    public class BarLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Customize...",
            "Add or Remove Buttons",
            "Reset Toolbar",
        };

        private static BarLocalizer m_Active = new BarLocalizer();

        public static BarLocalizer Active
        {
            get { return m_Active; }
            set { m_Active = value; }
        }

        public virtual String Language
        {
            get { return "English"; }
        }

        /// <summary>
        /// The untranslated text of id.
        /// </summary>
        public virtual String GetLocalizedString(BarString id)
        {
            return m_Texts[(int)id];
        }

        /// <summary>
        /// The control that the customization form shows.
        /// </summary>
        protected internal virtual CustomizationControl CreateCustomizationControl()
        {
            return new CustomizationControl();
        }
    }
}
