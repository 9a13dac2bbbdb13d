// Stand-in for the component suite's print preview string ids: a few texts that such a control shows.
namespace DevExpress.XtraPrinting.Localization
{
    /// <summary>
    /// Identifies a text of the print preview suite.
    /// </summary>
    public enum PreviewStringId
    {
        PreviewCaption,
        PrintButton,
        PageOfPages,
    }
}
