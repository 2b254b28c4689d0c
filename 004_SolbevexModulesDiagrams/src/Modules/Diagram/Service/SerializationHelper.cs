/*
 * Builds a diagram node that shows an SVG file as a fixed background picture. The file's first
 * line is read only to check that it starts with an XML declaration or an svg tag. Anything else,
 * including an empty file, yields a bare node named "Error", so callers can test for that name
 * instead of catching an exception.
 */
using Syncfusion.UI.Xaml.Diagram;
using System.IO;
using System.Windows;

namespace Solbevex.Modules.Diagrams.Modules.Diagram.Service
{
    public class SerializationHelper
    {
        public static NodeViewModel LoadDiagram( string fullPath )
        {
            using( FileStream fs = new FileStream( fullPath, FileMode.Open, FileAccess.Read ) )
            {
                using( StreamReader sr = new StreamReader( fs ) )
                {
                    string firstline = sr.ReadLine( );

                    if( firstline == null || ( !firstline.Trim( ).StartsWith( "<?xml", System.StringComparison.OrdinalIgnoreCase )
                        && !firstline.Trim( ).StartsWith( "<svg", System.StringComparison.OrdinalIgnoreCase ) ) )
                    {
                        var nodeError = new NodeViewModel( );

                        nodeError.Name = "Error";

                        return nodeError;
                    }
                }
            }

            // The node has every node constraint cleared and sits at ZIndex -1, so other diagram
            // elements are drawn above it.
            var node = new NodeViewModel( );
            node.IsSelected = false;
            node.OffsetX = 280;
            node.OffsetY = 200;
            node.Name = "circuitDiagram";
            node.Constraints = NodeConstraints.None;
            node.ZIndex = -1;

            var elem = new FrameworkElementFactory( typeof( SharpVectors.Converters.SvgViewbox ) );
            elem.SetValue( SharpVectors.Converters.SvgViewbox.SourceProperty, new System.Uri( fullPath, System.UriKind.RelativeOrAbsolute ) );
            node.ContentTemplate = new DataTemplate
            {
                VisualTree = elem
            };

            return node;
        }
    }
}
