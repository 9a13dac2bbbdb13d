// Stand-in for the component suite's bars string ids: a few texts that such a control shows.
namespace DevExpress.XtraBars.Localization
{
    /// <summary>
    /// Identifies a text of the bars suite.
    /// </summary>
    public enum BarString
    {
        CustomizeButton,
        AddOrRemoveButtons,
        ResetToolbar,
    }
}
