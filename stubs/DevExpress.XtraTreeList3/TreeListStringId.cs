// Stand-in for the component suite's tree list string ids: a few texts that such a control shows.
namespace DevExpress.XtraTreeList.Localization
{
    /// <summary>
    /// Identifies a text of the tree list suite.
    /// </summary>
    public enum TreeListStringId
    {
        ColumnCustomization,
        SortAscending,
        SortDescending,
    }
}
