// Stand-in for the component suite's vertical grid localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraVerticalGrid.Localization
{
    /// <summary>
    /// Gives the vertical grid suite its texts; the suite reads every text through Active.
    /// </summary>
    public class VGridLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "Customization",
            "Category",
            "Invalid value",
        };

        private static VGridLocalizer m_Active = new VGridLocalizer();

        public static VGridLocalizer Active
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
        public virtual String GetLocalizedString(VGridStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
