/*
 * Window for hosting dialogs; it turns off the base window's glow and asks the desktop window
 * manager to draw square corners rather than rounded ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using Solbevex.Controls.HandyControl.Controls;

namespace Solbevex.Application.Main.Framework.Dialog.Views
{
    /// <summary>
    /// DialogView.xaml 的交互逻辑
    /// </summary>
    public partial class DialogView : GlowWindow

    {
        #region Enums

        public enum DWM_WINDOW_CORNER_PREFERENCE
        {
            DWMWCP_DEFAULT = 0,
            DWMWCP_DONOTROUND = 1,
            DWMWCP_ROUND = 2,
            DWMWCP_ROUNDSMALL = 3,
        }

        public enum DWMWINDOWATTRIBUTE
        {
            DWMWA_WINDOW_CORNER_PREFERENCE = 33,
        }

        #endregion Enums

        #region Ctors

        public DialogView()
        {
            InitializeComponent();
            // EnsureHandle creates the native window handle now, inside the constructor, so the
            // corner attribute can be set before the window is first shown.
            IntPtr hwnd = new WindowInteropHelper(Window.GetWindow(this)).EnsureHandle();
            DWMWINDOWATTRIBUTE attribute = DWMWINDOWATTRIBUTE.DWMWA_WINDOW_CORNER_PREFERENCE;
            DWM_WINDOW_CORNER_PREFERENCE preference = DWM_WINDOW_CORNER_PREFERENCE.DWMWCP_DONOTROUND;

            // The size passed is four bytes, the size of the int-backed enum, and the returned
            // status is ignored, so a system without this attribute simply keeps its default
            // corners.
            DwmSetWindowAttribute(hwnd, attribute,
                ref preference, sizeof(uint));
        }

        #endregion Ctors

        #region Protected Properties

        protected override bool ShouldShowGlow => false;

        #endregion Protected Properties

        #region Private Methods

        [DllImport("dwmapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern long DwmSetWindowAttribute(IntPtr hwnd, DWMWINDOWATTRIBUTE attribute,
            ref DWM_WINDOW_CORNER_PREFERENCE pvAttribute, uint cbAttribute);

        #endregion Private Methods
    }
}
