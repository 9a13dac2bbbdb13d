/*
 * Localizes the XtraBars library at runtime. Enum-based string requests are looked up by member
 * name. The bars customization dialog is replaced with a subclass that overwrites its captions
 * from the same resources, under keys prefixed with UI_. CreateInstance assigns a new instance to
 * the base Active property, which puts both behaviours into effect.
 */
using System;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraBars.Customization;
using System.Windows.Forms;

namespace DevExpress.RuntimeLocalizer
{
    internal class MyBarLocalizer : BarLocalizer
    {
        public override string Language
        {
            get { return RuntimeAssemblyInfo.LocalLanguage; }
        }

        public override string GetLocalizedString(BarString id)
        {
            // The BarString member name is the resource key; for example, a member Foo is looked
            // up as "Foo".
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraBars, id.ToString());
        }

        /// <summary>
        /// Hands the library a customization control whose captions are rewritten in its
        /// constructor. Without this override, the dialog keeps the texts built into the base
        /// control.
        /// </summary>
        protected override CustomizationControl CreateCustomizationControl()
        {
            return new MyCustomizationControl();
        }

        /// <summary>
        /// Each member name matches the name of a control field on CustomizationControl and also
        /// forms part of a resource key. The numeric values are never used; only the names matter.
        /// </summary>
        private enum CustomizationString
        {
            btNewBar=0,
            lbCategoriesCaption,
            lbCommandsCaption,
            btClose,
            lbToolbarCaption,
            lbDescCaption,
            tpToolbars,
            btRenameBar,
            btResetBar,
            btDeleteBar,
            tpOptions,
            lbOptions_MenuAnimation,
            cbOptions_largeIcons,
            cbOptions_ShowShortcutInTips,
            cbOptions_showTips,
            lbOptions_Other,
            btOptions_Reset,
            cbOptions_showFullMenusAfterDelay,
            cbOptionsShowFullMenus,
            lbOptions_PCaption,
            tpCommands,
            lbNBDlgCaption,
            btNBDlgCancel,
            btNBDlgOk,
        }

        /// <summary>
        /// Builds the key from the enum name. For btNewBar it becomes "UI_btNewBar", which is then
        /// read from the XtraBars resources in the current culture.
        /// </summary>
        private static string GetCustomizationString(CustomizationString id)
        {
            String name = String.Format("UI_{0}", id);
            return RuntimeAssemblyInfo.GetLocalizedString(RuntimeAssembly.XtraBars, name);
        }

        private class MyCustomizationControl : CustomizationControl
        {
            /// <summary>
            /// The base constructor runs first and creates the child controls; only after that are
            /// their captions replaced.
            /// </summary>
            public MyCustomizationControl()
                : base()
            {
                btNewBar.Text = GetCustomizationString(CustomizationString.btNewBar);
                lbCategoriesCaption.Text = GetCustomizationString(CustomizationString.lbCategoriesCaption);
                lbCommandsCaption.Text = GetCustomizationString(CustomizationString.lbCommandsCaption);
                btClose.Text = GetCustomizationString(CustomizationString.btClose);
                lbToolbarCaption.Text = GetCustomizationString(CustomizationString.lbToolbarCaption);
                lbDescCaption.Text = GetCustomizationString(CustomizationString.lbDescCaption);
                tpToolbars.Text = GetCustomizationString(CustomizationString.tpToolbars);
                btRenameBar.Text = GetCustomizationString(CustomizationString.btRenameBar);
                btResetBar.Text = GetCustomizationString(CustomizationString.btResetBar);
                btDeleteBar.Text = GetCustomizationString(CustomizationString.btDeleteBar);
                tpOptions.Text = GetCustomizationString(CustomizationString.tpOptions);
                lbOptions_MenuAnimation.Text = GetCustomizationString(CustomizationString.lbOptions_MenuAnimation);
                // Check boxes get their text through Properties.Caption, while buttons, labels and
                // tab pages use Text.
                cbOptions_largeIcons.Properties.Caption = GetCustomizationString(CustomizationString.cbOptions_largeIcons);
                cbOptions_ShowShortcutInTips.Properties.Caption = GetCustomizationString(CustomizationString.cbOptions_ShowShortcutInTips);
                cbOptions_showTips.Properties.Caption = GetCustomizationString(CustomizationString.cbOptions_showTips);
                lbOptions_Other.Text = GetCustomizationString(CustomizationString.lbOptions_Other);
                btOptions_Reset.Text = GetCustomizationString(CustomizationString.btOptions_Reset);
                cbOptions_showFullMenusAfterDelay.Properties.Caption = GetCustomizationString(CustomizationString.cbOptions_showFullMenusAfterDelay);
                cbOptionsShowFullMenus.Properties.Caption = GetCustomizationString(CustomizationString.cbOptionsShowFullMenus);
                lbOptions_PCaption.Text = GetCustomizationString(CustomizationString.lbOptions_PCaption);
                tpCommands.Text = GetCustomizationString(CustomizationString.tpCommands);
                lbNBDlgCaption.Text = GetCustomizationString(CustomizationString.lbNBDlgCaption);
                btNBDlgCancel.Text = GetCustomizationString(CustomizationString.btNBDlgCancel);
                btNBDlgOk.Text = GetCustomizationString(CustomizationString.btNBDlgOk);
            }

            /// <summary>
            /// Forwards to the outer private helper; a nested class may call private members of its
            /// enclosing type.
            /// </summary>
            private static string GetCustomizationString(CustomizationString id)
            {
                return MyBarLocalizer.GetCustomizationString(id);
            }
        }

        public static void CreateInstance()
        {
            Active = new MyBarLocalizer();
        }
    }
}
