// Stand-in for the component suite's grid string ids: a few texts that such a control shows.
namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// Identifies a text of the grid suite.
    /// </summary>
    public enum GridStringId
    {
        GroupPanelText,
        SortAscending,
        SortDescending,
    }
}
