// Stand-in for Syncfusion's diagram control (SfDiagram, NodeViewModel, NodeCollection and the
// constraint, zoom and scroll types that the project uses). A plain control: it lays the nodes'
// content out on a canvas at their offsets and rotation, and zooms and scrolls that canvas.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Syncfusion.UI.Xaml.Diagram
{
    [Flags]
    public enum NodeConstraints : long
    {
        None = 0,
    }

    [Flags]
    public enum AnnotationConstraints
    {
        None = 0,
    }

    [Flags]
    public enum GraphConstraints : long
    {
        Select = 1L << 0,
        Default = Select,
    }

    public enum ZoomCommand
    {
        ZoomOut,
    }

    public class ZoomPositionParamenter
    {
        public ZoomCommand ZoomCommand { get; set; }

        public double ZoomFactor { get; set; }
    }

    /// <summary>
    /// Node properties here are plain and raise no change notification, so a node edited after it
    /// is added is not redrawn in this stub; Syncfusion's NodeViewModel updates the diagram when
    /// its properties change.
    /// </summary>
    public class NodeViewModel
    {
        public string Name { get; set; }

        public bool IsSelected { get; set; }

        public double OffsetX { get; set; }

        public double OffsetY { get; set; }

        public double RotateAngle { get; set; }

        public int ZIndex { get; set; }

        public object Content { get; set; }

        public DataTemplate ContentTemplate { get; set; }

        public NodeConstraints Constraints { get; set; }

        public AnnotationConstraints AnnotationConstraints { get; set; }
    }

    public class NodeCollection : ObservableCollection<NodeViewModel>
    {
    }

    /// <summary>
    /// Zoom of the diagram: ZoomOut divides it by 1 + ZoomFactor.
    /// </summary>
    public class ScrollInfo
    {
        private readonly SfDiagram _diagram;

        internal ScrollInfo(SfDiagram diagram)
        {
            _diagram = diagram;
        }

        public double CurrentZoom { get; private set; } = 1.0;

        public void ZoomPan(ZoomPositionParamenter parameter)
        {
            CurrentZoom /= 1 + parameter.ZoomFactor;
            _diagram.UpdateTransform();
        }
    }

    public class ScrollSettings
    {
        private readonly SfDiagram _diagram;

        internal ScrollSettings(SfDiagram diagram)
        {
            _diagram = diagram;
            ScrollInfo = new ScrollInfo(diagram);
        }

        public ScrollInfo ScrollInfo { get; }

        public double HorizontalOffset { get; private set; }

        public double VerticalOffset { get; private set; }

        public void SetHorizontalOffset(double offset)
        {
            HorizontalOffset = offset;
            _diagram.UpdateTransform();
        }

        public void SetVerticalOffset(double offset)
        {
            VerticalOffset = offset;
            _diagram.UpdateTransform();
        }
    }

    /// <summary>
    /// Shows each node's content centred on (OffsetX, OffsetY), turned by RotateAngle and stacked
    /// by ZIndex; the whole canvas is scaled by the zoom and moved by the scroll offsets.
    /// </summary>
    public class SfDiagram : Control
    {
        private readonly Canvas _canvas = new Canvas();
        private readonly NodeCollection _nodes = new NodeCollection();

        public SfDiagram()
        {
            ScrollSettings = new ScrollSettings(this);
            Constraints = GraphConstraints.Default;
            ClipToBounds = true;
            AddVisualChild(_canvas);
            _nodes.CollectionChanged += (s, e) => Redraw();
        }

        /// <summary>
        /// In this stub Nodes has no setter and always returns the collection made with the
        /// control, while Syncfusion's SfDiagram takes the node collection through a settable Nodes
        /// property.
        /// </summary>
        public object Nodes => _nodes;

        /// <summary>
        /// This stub stores Constraints but never reads it, so there is no selection or other
        /// interaction; in Syncfusion these flags switch such diagram behaviour on and off.
        /// </summary>
        public GraphConstraints Constraints { get; set; }

        public ScrollSettings ScrollSettings { get; }

        protected override int VisualChildrenCount => 1;

        protected override Visual GetVisualChild(int index) => _canvas;

        protected override Size MeasureOverride(Size constraint)
        {
            _canvas.Measure(constraint);
            return new Size(0, 0);
        }

        protected override Size ArrangeOverride(Size arrangeBounds)
        {
            _canvas.Arrange(new Rect(arrangeBounds));
            return arrangeBounds;
        }

        internal void UpdateTransform()
        {
            var transform = new TransformGroup();
            transform.Children.Add(new TranslateTransform(-ScrollSettings.HorizontalOffset, -ScrollSettings.VerticalOffset));
            transform.Children.Add(new ScaleTransform(ScrollSettings.ScrollInfo.CurrentZoom, ScrollSettings.ScrollInfo.CurrentZoom));
            _canvas.RenderTransform = transform;
        }

        private void Redraw()
        {
            // A node's content is one element, so the old presenters let go of it first.
            foreach (ContentPresenter old in _canvas.Children)
            {
                old.Content = null;
            }
            _canvas.Children.Clear();
            foreach (NodeViewModel node in _nodes)
            {
                var presenter = new ContentPresenter
                {
                    Content = node.Content,
                    ContentTemplate = node.ContentTemplate,
                    RenderTransformOrigin = new Point(0.5, 0.5),
                    RenderTransform = new RotateTransform(node.RotateAngle),
                };
                presenter.SizeChanged += (s, e) =>
                {
                    Canvas.SetLeft(presenter, node.OffsetX - e.NewSize.Width / 2);
                    Canvas.SetTop(presenter, node.OffsetY - e.NewSize.Height / 2);
                };
                Canvas.SetLeft(presenter, node.OffsetX);
                Canvas.SetTop(presenter, node.OffsetY);
                Panel.SetZIndex(presenter, node.ZIndex);
                _canvas.Children.Add(presenter);
            }
        }
    }
}
