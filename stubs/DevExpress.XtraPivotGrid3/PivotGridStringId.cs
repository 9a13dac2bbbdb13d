// Stand-in for the component suite's pivot grid string ids: a few texts that such a control shows.
namespace DevExpress.XtraPivotGrid.Localization
{
    /// <summary>
    /// Identifies a text of the pivot grid suite.
    /// </summary>
    public enum PivotGridStringId
    {
        GrandTotal,
        DataArea,
        FilterShowAll,
    }
}
