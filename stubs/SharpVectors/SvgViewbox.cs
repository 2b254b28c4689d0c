// Stand-in for SharpVectors' SvgViewbox. An SVG renderer is not rebuilt here: the control keeps the
// Source it is given and draws nothing.
using System;
using System.Windows;
using System.Windows.Controls;

namespace SharpVectors.Converters
{
    public class SvgViewbox : Viewbox
    {
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(Uri), typeof(SvgViewbox), new PropertyMetadata(null));

        public Uri Source
        {
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }
    }
}
