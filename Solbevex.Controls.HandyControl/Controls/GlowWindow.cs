using System;
using System.Windows;
using System.Windows.Media;

namespace Solbevex.Controls.HandyControl.Controls
{
    /// <summary>
    /// Window whose border glows in the highlight colour while it is active and dims when it is
    /// not. A subclass that returns false from ShouldShowGlow keeps its own border.
    /// </summary>
    public class GlowWindow : Window
    {
        protected virtual bool ShouldShowGlow => true;

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            UpdateGlow(SystemColors.HighlightColor);
        }

        protected override void OnDeactivated(EventArgs e)
        {
            base.OnDeactivated(e);
            UpdateGlow(SystemColors.InactiveBorderColor);
        }

        private void UpdateGlow(Color color)
        {
            if (!ShouldShowGlow)
                return;
            BorderThickness = new Thickness(1);
            BorderBrush = new SolidColorBrush(color);
        }
    }
}
