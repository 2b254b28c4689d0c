using System.Runtime.InteropServices;
using System.Windows.Interop;
using Solbevex.Controls.HandyControl.Controls;

namespace Solbevex.Application.Main.Modules.MainWindow.Views
{
    /// <summary>
    /// Interaction logic for MainWindows.xaml
    /// </summary>
    public partial class MainWindowView : GlowWindow
    {
        /// <summary>
        /// The DWM window attribute
        /// </summary>
        public enum DWMWINDOWATTRIBUTE : int
        {
            DWMWA_WINDOW_CORNER_PREFERENCE = 33,
        }

        /// <summary>
        /// The DWM window corner preference
        /// </summary>
        public enum DWM_WINDOW_CORNER_PREFERENCE : int
        {
            DWMWCP_DEFAULT = 0,
            DWMWCP_DONOTROUND = 1,
            DWMWCP_ROUND = 2,
            DWMWCP_ROUNDSMALL = 3
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MainWindowView()
        {
            this.InitializeComponent();
            // EnsureHandle creates the native window handle before the window is shown, so the
            // attribute can be set here in the constructor. GetWindow(this) returns this window
            // itself.
            var hwd = new WindowInteropHelper(System.Windows.Window.GetWindow(this)).EnsureHandle();
            var attribute = DWMWINDOWATTRIBUTE.DWMWA_WINDOW_CORNER_PREFERENCE;
            // Asks the desktop window manager to keep square corners instead of rounded ones.
            var attributeValue = DWM_WINDOW_CORNER_PREFERENCE.DWMWCP_DONOTROUND;
            // The enum's underlying type is int, so the 4 bytes given by sizeof(uint) match its
            // size.
            DwmSetWindowAttribute(hwd, attribute, ref attributeValue, sizeof(uint));
        }

        /// <inheritdocs/>
        protected override bool ShouldShowGlow => false;

        /// <summary>
        /// External call to set the window attribute
        /// </summary>
        /// <param name="hwnd"></param>
        /// <param name="attribute"></param>
        /// <param name="pvAttribute"></param>
        /// <param name="cbAttribute"></param>
        /// <returns></returns>
        [DllImport("dwmapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern long DwmSetWindowAttribute(nint hwnd, DWMWINDOWATTRIBUTE attribute, ref DWM_WINDOW_CORNER_PREFERENCE pvAttribute, uint cbAttribute);
    }
}
