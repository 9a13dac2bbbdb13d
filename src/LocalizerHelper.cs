/*
 * Installs runtime localizers for DevExpress control libraries. Apply and ApplyAll walk the
 * registered assembly list and pass each selected assembly to ApplyAssembly. ApplyAssembly first
 * checks that the assembly can be loaded, then makes that library's localizer active. Load
 * failures are joined into one text. The overloads without a flag discard that text, while
 * showErrMsgBox set to true shows it in one warning box, and only when it is non-empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.RuntimeLocalizer
{
    public class LocalizerHelper
    {
        /// <summary>
        /// Built once by the static constructor below and never changed afterwards.
        /// </summary>
        private static String m_Description;

        static LocalizerHelper()
        {
            m_Description = 
                new StringBuilder()
                .Append("控件")
                .Append("Developer.Express.NET.WindowsForms.Component.Collection.for.VS2005(v2.0.1)")
                .Append("运行时的简体中文语言包。")
                .ToString();
        }

        /// <summary>
        /// Exposes the fixed text built in the static constructor; no other member of this class
        /// reads it.
        /// </summary>
        public static String Description
        {
            get { return m_Description; }
        }

        /// <summary>
        /// Treats assemblys as a bit mask and applies the localizer for every registered assembly
        /// whose flag is set in it. The list comes back in ascending flag order, so DevExpressUtils
        /// is handled first when it is selected.
        /// </summary>
        public static void Apply(RuntimeAssembly assemblys, bool showErrMsgBox)
        {
            String msg = String.Empty;
            List<RuntimeAssembly> list = RuntimeAssemblyInfo.GetRuntimeAssemblyList();
            foreach (RuntimeAssembly assembly in list)
            {
                // Each listed value is a single bit. With assemblys = XtraBars | XtraGrid = 10,
                // XtraGrid passes (8 & 10 = 8) and XtraEditors fails (4 & 10 = 0). A mask of 0
                // selects nothing, so no localizer is installed.
                if ((assembly & assemblys) == assembly)
                {
                    String errMsg = ApplyAssembly(assembly);
                    if (!String.IsNullOrEmpty(errMsg))
                    {
                        // Each error is prefixed with a line break, so the result starts with one.
                        // For two failures it becomes "\r\nA\r\nB". Only an empty result
                        // suppresses the message box.
                        msg = String.Format("{0}\r\n{1}", msg, errMsg);
                    }
                }
            }

            if (showErrMsgBox)
            {
                ShowErrMessageBox(msg);
            }
        }

        /// <summary>
        /// Same as the two-argument overload, but any load errors are dropped without notice.
        /// </summary>
        public static void Apply(RuntimeAssembly assemblys)
        {
            Apply(assemblys, false);
        }

        /// <summary>
        /// Same flow as Apply with every bit selected: each registered assembly is tried, and
        /// errors are joined in the same way.
        /// </summary>
        public static void ApplyAll(bool showErrMsgBox)
        {
            String msg = String.Empty;
            List<RuntimeAssembly> list = RuntimeAssemblyInfo.GetRuntimeAssemblyList();
            foreach (RuntimeAssembly assembly in list)
            {
                String errMsg = ApplyAssembly(assembly);
                if (!String.IsNullOrEmpty(errMsg))
                {
                    msg = String.Format("{0}\r\n{1}", msg, errMsg);
                }
            }
            if (showErrMsgBox)
            {
                ShowErrMessageBox(msg);
            }
        }

        public static void ApplyAll()
        {
            ApplyAll(false);
        }

        /// <summary>
        /// An empty message means every attempted assembly loaded, so no box is shown.
        /// </summary>
        private static void ShowErrMessageBox(String msg)
        {
            if (!String.IsNullOrEmpty(msg))
            {
                MessageBox.Show(msg, RuntimeAssemblyInfo.ErrMessageBoxTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Returns an empty string once the localizer is installed. Otherwise it returns the error
        /// text from the load check and installs nothing.
        /// </summary>
        private static String ApplyAssembly(RuntimeAssembly assembly)
        {
            String msg = String.Empty;
            // IsAssemblyExists sets msg when the value is not registered (a combined mask, for
            // example) or when loading the assembly by its full name throws.
            if (!RuntimeAssemblyInfo.IsAssemblyExists(assembly, ref msg))
            {
                return msg;
            }
                
            // Any value that passes the check above is a registered single flag, and each of these
            // has its own case here.
            switch (assembly)
            {
                case RuntimeAssembly.DevExpressUtils:
                    ApplyDevExpressUtils();
                    break;
                case RuntimeAssembly.XtraBars:
                    ApplyXtraBars();
                    break;
                case RuntimeAssembly.XtraEditors:
                    ApplyXtraEditors();
                    break;
                case RuntimeAssembly.XtraGrid:
                    ApplyXtraGrid();
                    break;
                case RuntimeAssembly.XtraNavBar:
                    ApplyXtraNavBar();
                    break;
                case RuntimeAssembly.XtraPivotGrid:
                    ApplyXtraPivotGrid();
                    break;
                case RuntimeAssembly.XtraPrinting:
                    ApplyXtraPrinting();
                    break;
                case RuntimeAssembly.XtraReports:
                    ApplyXtraReports();
                    break;
                case RuntimeAssembly.XtraScheduler:
                    ApplyXtraScheduler();
                    break;
                case RuntimeAssembly.XtraTreeList:
                    ApplyXtraTreeList();
                    break;
                case RuntimeAssembly.XtraVerticalGrid:
                    ApplyXtraVerticalGrid();
                    break;
            }
            return String.Empty;
        }

        private static void ApplyDevExpressUtils()
        {
            // Every Apply* helper below makes the matching My*Localizer active through its
            // CreateInstance method.
            MyAccLocalizer.CreateInstance();
        }

        private static void ApplyXtraBars()
        {
            MyBarLocalizer.CreateInstance();
        }

        private static void ApplyXtraEditors()
        {
            MyLocalizer.CreateInstance();
        }

        private static void ApplyXtraGrid()
        {
            MyGridLocalizer.CreateInstance();
        }

        private static void ApplyXtraNavBar()
        {
            MyNavBarLocalizer.CreateInstance();
        }

        private static void ApplyXtraPivotGrid()
        {
            MyPivotGridLocalizer.CreateInstance();
        }

        private static void ApplyXtraPrinting()
        {
            MyPreviewLocalizer.CreateInstance();
        }

        private static void ApplyXtraReports()
        {
            MyReportLocalizer.CreateInstance();
        }

        private static void ApplyXtraScheduler()
        {
            MySchedulerLocalizer.CreateInstance();
        }

        private static void ApplyXtraTreeList()
        {
            MyTreeListLocalizer.CreateInstance();
        }

        private static void ApplyXtraVerticalGrid()
        {
            MyVGridLocalizer.CreateInstance();
        }
    }
}
