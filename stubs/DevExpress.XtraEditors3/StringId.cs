// Stand-in for the component suite's editors string ids: a few texts that such a control shows.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Identifies a text of the editors suite.
    /// </summary>
    public enum StringId
    {
        OK,
        Cancel,
        DateEditToday,
    }
}
