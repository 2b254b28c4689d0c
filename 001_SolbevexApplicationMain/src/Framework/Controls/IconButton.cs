using System.Windows.Controls;

namespace Solbevex.Application.Main.Framework.Controls
{
    /// <summary>
    /// Button whose template draws an icon; element buttons such as SimpleSwitch show the icon of
    /// the element they are bound to.
    /// </summary>
    public class IconButton : Button
    {
    }
}
