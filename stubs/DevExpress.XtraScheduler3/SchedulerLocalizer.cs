// Stand-in for the component suite's scheduler localizer: serves its untranslated texts.
using System;

namespace DevExpress.XtraScheduler.Localization
{
    /// <summary>
    /// Gives the scheduler suite its texts; the suite reads every text through Active.
    /// </summary>
    public class SchedulerLocalizer
    {
        private static readonly String[] m_Texts = new String[]
        {
            "New Appointment",
            "Day",
            "Week",
        };

        private static SchedulerLocalizer m_Active = new SchedulerLocalizer();

        public static SchedulerLocalizer Active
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
        public virtual String GetLocalizedString(SchedulerStringId id)
        {
            return m_Texts[(int)id];
        }
    }
}
