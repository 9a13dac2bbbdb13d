// Stand-in for the component suite's navbar string ids: a few texts that such a control shows.
namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Identifies a text of the navbar suite.
    /// </summary>
    public enum NavBarStringId
    {
        ShowMoreButtons,
        ShowFewerButtons,
        AddOrRemoveButtons,
    }
}
