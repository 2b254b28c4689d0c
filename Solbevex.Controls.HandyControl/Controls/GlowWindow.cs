using System;
using System.Windows;
using System.Windows.Media;

namespace Solbevex.Controls.HandyControl.Controls
{
    /// <summary>
    /// Window whose border glows in the accent colour while it is active and dims when it is not.
    /// A subclass that returns false from ShouldShowGlow keeps its own border.
    /// </summary>
    public class GlowWindow : Window
    {
        public static readonly DependencyProperty GlowColorProperty =
            DependencyProperty.Register(nameof(GlowColor), typeof(Color), typeof(GlowWindow), new PropertyMetadata(SystemColors.HighlightColor));

        public static readonly DependencyProperty NonActiveGlowColorProperty =
            DependencyProperty.Register(nameof(NonActiveGlowColor), typeof(Color), typeof(GlowWindow), new PropertyMetadata(SystemColors.InactiveBorderColor));

        public Color GlowColor
        {
            get => (Color)GetValue(GlowColorProperty);
            set => SetValue(GlowColorProperty, value);
        }

        public Color NonActiveGlowColor
        {
            get => (Color)GetValue(NonActiveGlowColorProperty);
            set => SetValue(NonActiveGlowColorProperty, value);
        }

        protected virtual bool ShouldShowGlow => true;

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            UpdateGlow(GlowColor);
        }

        protected override void OnDeactivated(EventArgs e)
        {
            base.OnDeactivated(e);
            UpdateGlow(NonActiveGlowColor);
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
