// Stand-in for the component suite's check box, whose caption is set through Properties.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Customization
{
    /// <summary>
    /// A check box whose caption is set through Properties.Caption.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        private CheckEditProperties m_Properties;

        public CheckEdit()
        {
            m_Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties
        {
            get { return m_Properties; }
        }

        /// <summary>
        /// The settings of a check box; Caption is the text it shows.
        /// </summary>
        public class CheckEditProperties
        {
            private CheckBox m_Owner;

            public CheckEditProperties(CheckBox owner)
            {
                m_Owner = owner;
            }

            public String Caption
            {
                get { return m_Owner.Text; }
                set { m_Owner.Text = value; }
            }
        }
    }
}
