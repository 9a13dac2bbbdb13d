/*
 * Each value is a distinct power of two, so callers can OR several into one mask for
 * LocalizerHelper.Apply. Ascending value order also sets the order in which they are applied.
 */
namespace DevExpress.RuntimeLocalizer
{
    public enum RuntimeAssembly
    {
        DevExpressUtils         = 1,
        XtraBars                = 2,
        XtraEditors             = 4,
        XtraGrid                = 8,
        XtraNavBar              = 16,
        XtraPivotGrid           = 32,
        XtraPrinting            = 64,
        XtraReports             = 128,
        XtraScheduler           = 256,
        XtraTreeList            = 512,
        XtraVerticalGrid        = 1024,
    }
}
