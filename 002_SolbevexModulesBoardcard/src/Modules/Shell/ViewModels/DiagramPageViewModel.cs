/*
 * Draws a diagram for the tree item the user selects, on a Syncfusion SfDiagram held by the page's
 * view. OnViewLoaded stores the DiagramPageView in _view, and every drawing method uses _view, so
 * it must have run before Load. Load records the item in SelectedItem and picks a layout from the
 * item's type and the board service's type string. It then hands the same item to the board
 * service as its data context. Each drawn node is a ContentControl whose template is looked up by
 * a category key and whose DataContext is the item or one of its elements. Every layout ends by
 * zooming out relative to the current zoom and bringing the diagram into view.
 */
using Syncfusion.UI.Xaml.Diagram;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Application.Main.Framework.Utilities;
using Solbevex.Framework.Core.Framework;
using Solbevex.Modules.Boardcard.Modules.Explorer.Models;
using Solbevex.Modules.Boardcard.Modules.Shell.Views;
using Solbevex.Modules.Diagrams;
using Solbevex.Modules.Diagrams.Modules.Diagram.Service;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Boardcard.Modules.Shell.ViewModels
{
    /// <summary>
    /// MEF export, so the page can be taken from the composition container; the view it receives
    /// later arrives through OnViewLoaded.
    /// </summary>
    [Export]
    public class DiagramPageViewModel : Document
    {
        /// <summary>
        /// Node constraint flags shared by every node this page and ShellViewModel.AddElement add,
        /// so all drawn nodes behave alike.
        /// </summary>
        internal const NodeConstraints DefaultConstraints = (NodeConstraints)1921603607601L;
        /// <summary>
        /// Seeds Channels with four fixed entries, indexes 0 to 3, all of category "Channel", so
        /// the collection is filled before any load runs.
        /// </summary>
        public DiagramPageViewModel()
        {
            Channels = new System.Collections.ObjectModel.ObservableCollection<ChannelItem>()
            {
                new ChannelItem(){
                    Text="通道1",
                    Index=0,
                    Category="Channel"
                },
                new ChannelItem(){
                    Text="通道2",
                    Index=1,
                    Category="Channel"
                },
                new ChannelItem(){
                    Text="通道3",
                    Index=2,
                    Category="Channel"
                },
                new ChannelItem(){
                    Text="通道4",
                    Index=3,
                    Category="Channel"
                }
            };
        }
        public System.Collections.ObjectModel.ObservableCollection<ChannelItem> Channels { get; set; }
        /// <summary>
        /// Backing field for SelectedItem; LoadIOItem reads it rather than its own parameter, so
        /// Load must set it before dispatching.
        /// </summary>
        TreeItemBase _selectedItem;
        /// <summary>
        /// Only this class can set it, through Load; the change notification keeps bindings on the
        /// current item in step.
        /// </summary>
        public TreeItemBase SelectedItem
        {
            get { return _selectedItem; }
            private set
            {
                _selectedItem = value;
                NotifyOfPropertyChange(() => SelectedItem);
            }
        }
        /// <summary>
        /// Set by the load paths: cleared after boards and channels, and for IO items set from
        /// whether the meta has a guide.
        /// </summary>
        bool _isShow;
        public bool IsShow
        {
            get { return _isShow; }
            set
            {
                _isShow = value;
                NotifyOfPropertyChange(() => IsShow);
            }
        }
        /// <summary>
        /// Null until OnViewLoaded receives a DiagramPageView; any load method called before that
        /// dereferences null.
        /// </summary>
        public DiagramPageView _view;
        protected override void OnViewLoaded(object view)
        {
            if (view is DiagramPageView dpv)
            {
                this._view = dpv;
                // Initial zoom-out by a factor of .45 applied once, when the view first loads.
                this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter() { ZoomCommand = ZoomCommand.ZoomOut, ZoomFactor = .45 });
            }
        }
        /// <summary>
        /// Picks the drawing from the item's type and, for boards and channels, from the board
        /// service type: "CALLANIX" gets one layout and any other value gets the TIO layout.
        /// </summary>
        public void Load(TreeItemBase item)
        {
            // The board service is resolved from the Caliburn IoC container on every call rather
            // than cached.
            var boardService = Caliburn.Micro.IoC.Get<IBoardService>();
            this.SelectedItem = item;
            if (this.SelectedItem is BoardItem board)
            {
                // GetType here is the service's own method returning a string, compared by value;
                // only an exact "CALLANIX" selects the first layout.
                if(boardService.GetType()=="CALLANIX")
                {
                    this.LoadBoard(board);
                }
                else
                {
                    this.LoadTIOBoard(board);
                }
                // Board layouts draw no guide, so IsShow is cleared after the board is drawn.
                IsShow =  false;
                // The service gets the selected item only after the diagram has been rebuilt for
                // it.
                boardService.SetDataContext(item);
            }
            else if (this.SelectedItem is ChannelItem channel)
            {
                if (boardService.GetType() == "CALLANIX")
                {
                    this.LoadChannel(channel);
                }
                else
                {
                    this.LoadTIOChannel(channel);
                }
                IsShow =  false;
                boardService.SetDataContext(item);
            }
            else if (this.SelectedItem is BoardIOItem bp)
            {
                // IsShow is left to LoadIOItem, which keeps the old value when no meta is found.
                LoadIOItem(bp);
                boardService.SetDataContext(item);
            }
        }
        public DiagramMeta GetMeta(TreeItemBase item)
        {
            // Yields null when Content is null or is not a DiagramMeta; callers check for null
            // before use.
            return item.Content as DiagramMeta;
        }
        /// <summary>
        /// Template resource keys are "Solbevex.Modules.Diagrams." plus the category, so a "Switch"
        /// element looks up "Solbevex.Modules.Diagrams.Switch".
        /// </summary>
        public ControlTemplate GetTemplate(FrameworkElement control, Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem item)
        {
            var key = $"Solbevex.Modules.Diagrams.{item.Category}";
            // WPF FindResource searches up from the control and throws when no resource has the
            // key; a resource that is not a ControlTemplate gives null.
            return control.FindResource(key) as ControlTemplate;
        }
        /// <summary>
        /// Used with fixed node kinds such as "List", "Item", "ReportTime", "TIOList" and "TIOItem"
        /// rather than an element's category.
        /// </summary>
        public ControlTemplate GetTemplate(FrameworkElement control, string category)
        {
            var key = $"Solbevex.Modules.Diagrams.{category}";
            return control.FindResource(key) as ControlTemplate;
        }
        /// <summary>
        /// Takes the meta from the selected item, falling back to its parent, then shows or hides
        /// the guide. It reads the element layout from XML once per item, replaces the diagram with
        /// a serialized drawing and appends one node per element.
        /// </summary>
        public void LoadIOItem(BoardIOItem item)
        {
            DiagramMeta meta=null;
            // An IO item without its own Content uses its parent's DiagramMeta, so IO items under
            // one board can share that board's drawing.
            if (this.SelectedItem.Content != null)
            {
                 meta = GetMeta(this.SelectedItem);
            }
            else
            {
                meta = GetMeta(this.SelectedItem.Parent);
            }
            // With no meta nothing is cleared or drawn; the previous diagram and IsShow stay as
            // they were.
            if (meta == null) return;
            if (string.IsNullOrEmpty(meta.Guide))
            {
                IsShow = false;
            }
            else
            {
                IsShow = true;
                // The guide template key is built from the guide's current content, giving
                // "Solbevex.Modules.Boardcard." plus that content.
                this._view.Guide.ContentTemplate = _view.FindResource($"Solbevex.Modules.Boardcard.{_view.Guide.Content}") as DataTemplate;
            }
            // Elements come from disk only while the item has none; later loads of the same item
            // reuse the collection already on it.
            if ((item.Elements == null) || (!item.Elements.Any()))
            {
                // The empty collection is assigned before the read, so if the read yields null the
                // item stays empty and the next load tries the file again.
                item.Elements = new System.Collections.ObjectModel.ObservableCollection<Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem>();
                // The layout path in the meta is relative to the application's base directory.
                var elements = XmlSerialize<System.Collections.ObjectModel.ObservableCollection<Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem>>.ReadWith(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, meta?.Layout));
                // Returning here leaves the old diagram on screen, because the nodes are cleared
                // only after a successful read.
                if (elements == null) return;
                item.Elements = elements;
            }
            var nodes = this._view.Diagramer.Nodes as NodeCollection;
            // Clearing first makes each load a full replacement instead of adding to the previous
            // drawing.
            nodes.Clear();
            var diagram = SerializationHelper.LoadDiagram(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, meta?.Diagram));
            // The serialized drawing is added before LoadElements appends the element nodes after
            // it in the collection.
            nodes.Add(diagram);
            LoadElements(item.Elements);
        }
        /// <summary>
        /// CALLANIX channel layout: a single "List" node at (200, 220) bound to the channel itself.
        /// </summary>
        public void LoadChannel(ChannelItem item)
        {
            var nodes = this._view.Diagramer.Nodes as NodeCollection;
            nodes.Clear();
            var node = new NodeViewModel()
            {
                OffsetX = 200,
                OffsetY = 220,
                Content = new ContentControl()
                {
                    DataContext = item,
                    Template = GetTemplate(this._view, "List")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(node);
            // The zoom-out factor is the current zoom minus 0.689655; at a current zoom of 1.0 the
            // factor is 0.310345.
            var zoom = this._view.Diagramer.ScrollSettings.ScrollInfo.CurrentZoom - 0.689655;
            this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter() { ZoomCommand = ZoomCommand.ZoomOut, ZoomFactor = zoom });
            // BringIntoView runs after the zoom, so the view is brought into view at the new
            // scale.
            this._view.Diagramer.BringIntoView();
        }
        /// <summary>
        /// CALLANIX board layout: an "Item" node bound to the board at (200, 220) and a
        /// "ReportTime" node at (360, 220) bound to the board's first element.
        /// </summary>
        public void LoadBoard(BoardItem item)
        {
            var nodes = this._view.Diagramer.Nodes as NodeCollection;
            nodes.Clear();
            var node = new NodeViewModel()
            {
                OffsetX = 200,
                OffsetY = 220,
                Content = new ContentControl()
                {
                    DataContext = item,
                    Template = GetTemplate(this._view, "Item")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(node);
            // A board with no elements gets one ElementMeta element with Index 0 and Value 333, so
            // First() below always has an element. The seeded element stays on the board for later
            // loads.
            if ((item.Elements == null) || (!item.Elements.Any()))
            {
                item.Elements = new System.Collections.ObjectModel.ObservableCollection<Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem>();
                var reportItem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
                {
                    Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementMeta()
                    {
                        Index = 0,
                        Value = 333
                    }
                };
                item.Elements.Add(reportItem);
            }
            // Binds to whichever element is first, seeded or already present, so reordering
            // Elements changes what this node shows.
            var timeNode = new NodeViewModel()
            {
                OffsetX = 360,
                OffsetY = 220,
                Content = new ContentControl()
                {
                    DataContext = item.Elements.First(),
                    Template = GetTemplate(this._view, "ReportTime")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(timeNode);
            var zoom = this._view.Diagramer.ScrollSettings.ScrollInfo.CurrentZoom - 0.689655;
            this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter() { ZoomCommand = ZoomCommand.ZoomOut, ZoomFactor = zoom });
            this._view.Diagramer.BringIntoView();
        }
        /// <summary>
        /// Appends rather than clears, so the caller owns clearing; only LoadIOItem calls it here,
        /// after adding the serialized drawing.
        /// </summary>
        public void LoadElements(System.Collections.ObjectModel.ObservableCollection<Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem> elements)
        {
            var nodeCollection = this._view.Diagramer.Nodes as NodeCollection;
            foreach (var element in elements)
            {
                // Each element's Content must derive from ElementMetaBase, because its offsets and
                // angle are read without a null check.
                var metaBase = element.Content as Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementMetaBase;
                // Position and rotation come from the element's meta; the template comes from its
                // Category through GetTemplate.
                var subNode = new NodeViewModel()
                {
                    OffsetX = metaBase.OffsetX,
                    OffsetY = metaBase.OffsetY,
                    RotateAngle = metaBase.UnitAngle,
                    Content = new ContentControl()
                    {
                        DataContext = element,
                        Template = GetTemplate(this._view, element)
                    },
                    Constraints = DefaultConstraints,
                    AnnotationConstraints = AnnotationConstraints.None

                };
                nodeCollection.Add(subNode);
            }
            var zoom = this._view.Diagramer.ScrollSettings.ScrollInfo.CurrentZoom - 0.689655;
            this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter()
            {
                ZoomCommand = ZoomCommand.ZoomOut,
                ZoomFactor = zoom
            });
            // Fixed negative scroll offsets are applied after the zoom; only this element path
            // sets offsets, the other layouts rely on BringIntoView alone.
            this._view.Diagramer.ScrollSettings.SetHorizontalOffset(-205);
            this._view.Diagramer.ScrollSettings.SetVerticalOffset(-90);
            this._view.Diagramer.BringIntoView();
        }
        /// <summary>
        /// 测试代码...
        /// </summary>
        public void Test()
        {
            // Builds six sample elements, each at (100, 100) with a different meta type, and adds
            // each through the overload below, so all land on the same spot over the existing
            // nodes.
            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem DIitem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.DIDOMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("DI", DIitem);

            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem DIDOMode = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.DIDOModeMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("DIDOMode", DIDOMode);
            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem AIAOMode = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.AIAOModeMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("AIAOMode", AIAOMode);
            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem AOitem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.AIAOMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("AO", AOitem);
            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem Resistoritem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("Resistor", Resistoritem);
            // The only sample that sets an Icon.
            Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem Switchitem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
            {
                Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/coupleOff.svg",
                Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementMeta()
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            this.Test("Switch", Switchitem);

        }
        /// <summary>
        /// Adds one sample node using the "Solbevex.Modules.Board." template key for the given
        /// type, without clearing the diagram first.
        /// </summary>
        public void Test(string itemType, Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem item)
        {
            // The node's position comes from the item's own meta via GetMeta.
            var meta = item.GetMeta();
            var diagram = this._view.Diagramer as SfDiagram;
            // Looked up from the diagram control; a key without a matching resource makes
            // FindResource throw.
            var dataTemplate = diagram.FindResource($"Solbevex.Modules.Board.{itemType}") as ControlTemplate;
            ContentControl contentControl = new ContentControl();
            contentControl.Template = dataTemplate;
            contentControl.DataContext = item;
            var node = new NodeViewModel()
            {
                OffsetX = meta.OffsetX,
                OffsetY = meta.OffsetY,
                Content = contentControl,
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };

            var nodes = diagram.Nodes as NodeCollection;
            nodes.Add(node);
        }
        /// <summary>
        /// TIO channel layout: one "TIOList" node at (300, -300) whose DataContext has an Items
        /// property holding the channel's entries.
        /// </summary>
        public void LoadTIOChannel(ChannelItem item)
        {
            // Entries are projected in reverse order, so child indexes 0, 1, 2 are listed as 2, 1,
            // 0. The query is deferred and is re-run each time the template enumerates it.
            var entries = from items in item.Items.Reverse()
                        select new { Items = items, Index = items.Index, Text = items.Text };
            var nodes = this._view.Diagramer.Nodes as NodeCollection;
            nodes.Clear();
            var node = new NodeViewModel()
            {
                OffsetX = 300,
                OffsetY = -300,
                Content = new ContentControl()
                {
                    DataContext = new { Items = entries },
                    Template = GetTemplate(this._view, "TIOList")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(node);
            var zoom = this._view.Diagramer.ScrollSettings.ScrollInfo.CurrentZoom - 0.689655;
            this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter() { ZoomCommand = ZoomCommand.ZoomOut, ZoomFactor = zoom });
            this._view.Diagramer.BringIntoView();
        }
        /// <summary>
        /// TIO layout of a board: a "TIOItem" node plus the same report-time node and default
        /// element as the CALLANIX layout.
        /// </summary>
        public void LoadTIOBoard(BoardItem item)
        {
            var nodes = this._view.Diagramer.Nodes as NodeCollection;
            nodes.Clear();
            var node = new NodeViewModel()
            {
                OffsetX = 350,
                OffsetY = 120,
                Content = new ContentControl()
                {
                    DataContext = item,
                    Template = GetTemplate(this._view, "TIOItem")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(node);
            // Same seeding as the CALLANIX board layout, so a board switched between service types
            // keeps one report-time element.
            if ((item.Elements == null) || (!item.Elements.Any()))
            {
                item.Elements = new System.Collections.ObjectModel.ObservableCollection<Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem>();
                var reportItem = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementItem()
                {
                    Content = new Solbevex.Modules.Diagrams.Modules.Elements.Models.ElementMeta()
                    {
                        Index = 0,
                        Value = 333
                    }
                };
                item.Elements.Add(reportItem);
            }
            // The report-time node keeps the CALLANIX position (360, 220) while the board node
            // moves to (350, 120).
            var timeNode = new NodeViewModel()
            {
                OffsetX = 360,
                OffsetY = 220,
                Content = new ContentControl()
                {
                    DataContext = item.Elements.First(),
                    Template = GetTemplate(this._view, "ReportTime")
                },
                Constraints = DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };
            nodes.Add(timeNode);
            var zoom = this._view.Diagramer.ScrollSettings.ScrollInfo.CurrentZoom - 0.689655;
            this._view.Diagramer.ScrollSettings.ScrollInfo.ZoomPan(new ZoomPositionParamenter() { ZoomCommand = ZoomCommand.ZoomOut, ZoomFactor = zoom });
            this._view.Diagramer.BringIntoView();
        }
    }
}
