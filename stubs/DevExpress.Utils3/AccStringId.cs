// Stand-in for the component suite's accessibility string ids: a few texts that such a control shows.
namespace DevExpress.Accessibility
{
    /// <summary>
    /// Identifies a text of the accessibility suite.
    /// </summary>
    public enum AccStringId
    {
        ButtonPush,
        CheckEditCheck,
        CheckEditUncheck,
    }
}
