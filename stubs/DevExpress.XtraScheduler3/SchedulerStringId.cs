// Stand-in for the component suite's scheduler string ids: a few texts that such a control shows.
namespace DevExpress.XtraScheduler.Localization
{
    /// <summary>
    /// Identifies a text of the scheduler suite.
    /// </summary>
    public enum SchedulerStringId
    {
        NewAppointment,
        DayView,
        WeekView,
    }
}
