// Stand-in for the component suite's reports string ids: a few texts that such a control shows.
namespace DevExpress.XtraReports.Localization
{
    /// <summary>
    /// Identifies a text of the reports suite.
    /// </summary>
    public enum ReportStringId
    {
        DesignerCaption,
        FieldListCaption,
        PropertiesCaption,
    }
}
