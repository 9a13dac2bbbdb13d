// Stand-in for the component suite's vertical grid string ids: a few texts that such a control shows.
namespace DevExpress.XtraVerticalGrid.Localization
{
    /// <summary>
    /// Identifies a text of the vertical grid suite.
    /// </summary>
    public enum VGridStringId
    {
        RowCustomization,
        CategoryCaption,
        InvalidValue,
    }
}
