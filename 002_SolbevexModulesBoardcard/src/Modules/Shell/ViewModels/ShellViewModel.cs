/*
 * Acts as the shell screen for a board-card module. It builds an explorer tree of channels and
 * board slots from what the board service reports, connects and disconnects the bus link, and
 * passes received frames to a parse service. All collaborators are resolved from the IoC container
 * in the constructor, so they must be registered before the shell is created. SelectChannel and
 * GenerateTree reload the board template into _item before calling GetBoard, which reads it, so
 * GetBoard needs one of them to have run first. Transmit requests from each IBoard the container
 * returns are echoed to the output pane as code snippets in the language chosen by Language, and
 * the diagram commands save or add elements on the diagram page's canvas.
 */
using Caliburn.Micro;
using Syncfusion.UI.Xaml.Diagram;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Application.Main.Framework.Utilities;
using Solbevex.Modules.Boardcard.Modules.Board;
using Solbevex.Modules.Boardcard.Modules.Explorer.Models;
using Solbevex.Modules.Boardcard.Modules.Explorer.ViewModels;
using Solbevex.Modules.Boardcard.Modules.Shell.Service;
using Solbevex.Modules.Boardcard.Modules.Shell.Views;
using Solbevex.Modules.Diagrams;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using TSMaster;
using IoC = Caliburn.Micro.IoC;
using Resources = Solbevex.Modules.Diagrams.Properties.Resources;

namespace Solbevex.Modules.Boardcard.Modules.Shell.ViewModels
{
    [Export]
    public class ShellViewModel : Screen, Solbevex.Application.Main.Modules.MainWindow.IShellBase
    {
        /// <summary>
        /// Holds the link state the service reported after the last toggle, not the state that was
        /// requested.
        /// </summary>
        private bool _isConnected;
        /// <summary>
        /// Selects the snippet language in Board_OnSetValueReq: 0 gives C, 1 gives C#, 2 gives
        /// Python, and any other value writes nothing.
        /// </summary>
        private int _language;

        /// <summary>
        /// Set only in OnViewLoaded; AddElement reads its combo box and resources, so it is null
        /// until the view has loaded.
        /// </summary>
        private ShellView _view;
        /// <summary>
        /// Board template tree read from Environment.BoardTemplate; GetBoard looks up its Children
        /// by Category.
        /// </summary>
        private TreeItemBase _item;

        public IBoardService BoardService { get; set; }

        public bool IsConnected
        {
            get => _isConnected;
            set
            {
                _isConnected = value;
                NotifyOfPropertyChange(() => IsConnected);
            }
        }

        public int Language
        {
            get => _language;
            set
            {
                _language = value;
                NotifyOfPropertyChange(() => Language);
            }
        }

        /// <summary>
        /// Each board's OnSetValueReq is wired to the output formatter here, so requests raised
        /// after construction are echoed without further setup.
        /// </summary>
        public ShellViewModel()
        {
            Output = IoC.Get<Solbevex.Application.Main.Modules.Output.IOutput>();
            Explorer = IoC.Get<ExplorerViewModel>();
            Page = IoC.Get<DiagramPageViewModel>();
            BoardService = IoC.Get<IBoardService>();

            var boardCards = IoC.GetAll<IBoard>();
            foreach (var board in boardCards)
            {
                board.OnSetValueReq += Board_OnSetValueReq;
            }
        }

        /// <summary>
        /// X prints the identifier in hex without padding and X2 pads each byte to two digits. For
        /// example, identifier 0x18FF50E5 with DLC 8 and bytes 1 to 8 gives
        /// msg.init_w_ext_id(0x18FF50E5, 8); and msg.set_data(0x01, 0x02, ..., 0x08);. All eight
        /// data bytes are always read, so FData must hold at least eight entries even when DLC is
        /// smaller.
        /// </summary>
        private void Board_OnSetValueReq(TLIBCAN obj)
        {
            var timeStr = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            switch (Language)
            {
                case 0:
                    Output.AppendLine($"{timeStr} {Resources.GenerateCText}");
                    Output.AppendLine("TCAN msg;");
                    // The C snippet always uses the extended-ID initializer, whatever flags the
                    // frame itself carries.
                    Output.AppendLine($"msg.init_w_ext_id(0x{obj.FIdentifier:X}, {obj.FDLC});");
                    Output.AppendLine($"msg.set_data(0x{obj.FData[0]:X2}, 0x{obj.FData[1]:X2}, 0x{obj.FData[2]:X2}, 0x{obj.FData[3]:X2}, 0x{obj.FData[4]:X2}, 0x{obj.FData[5]:X2}, 0x{obj.FData[6]:X2}, 0x{obj.FData[7]:X2});");
                    Output.AppendLine("com.transmit_can_async(&msg);");
                    Output.AppendLine("");
                    break;

                case 1:
                    Output.AppendLine($"{timeStr} {Resources.GenerateCSharpText}");
                    // Only channel, identifier and data come from the frame; the length 8 and the
                    // three flags are fixed text in the snippet.
                    Output.AppendLine($"TLIBCAN ACAN = new TLIBCAN({obj.FIdxChn}, 0x{obj.FIdentifier:X}, true, true, false, 8, new byte[] {{ 0x{obj.FData[0]:X2}, 0x{obj.FData[1]:X2}, 0x{obj.FData[2]:X2}, 0x{obj.FData[3]:X2}, 0x{obj.FData[4]:X2}, 0x{obj.FData[5]:X2}, 0x{obj.FData[6]:X2}, 0x{obj.FData[7]:X2} }});");
                    Output.AppendLine("TsMasterApi.tsapp_transmit_can_async(ref ACAN);");
                    Output.AppendLine("");
                    break;

                case 2:
                    Output.AppendLine($"{timeStr} {Resources.GeneratePythonText}");
                    // The Python snippet takes DLC and channel from the frame, and the next line
                    // marks the message as extended.
                    Output.AppendLine($"msg = RawCAN(0x{obj.FIdentifier:X}, {obj.FDLC}, {obj.FIdxChn}, 0, [0x{obj.FData[0]:X2}, 0x{obj.FData[1]:X2}, 0x{obj.FData[2]:X2}, 0x{obj.FData[3]:X2}, 0x{obj.FData[4]:X2}, 0x{obj.FData[5]:X2}, 0x{obj.FData[6]:X2}, 0x{obj.FData[7]:X2}])");
                    Output.AppendLine("msg.is_std = False");
                    Output.AppendLine("com.transmit_can_async(msg)");
                    Output.AppendLine("");
                    break;

                default:
                    break;
            }
        }

        protected override void OnViewLoaded(object view)
        {
            if (view is ShellView shell)
            {
                _view = shell;
            }
        }

        public Solbevex.Application.Main.Modules.Output.IOutput Output { get; set; }
        public ExplorerViewModel Explorer { get; set; }
        public DiagramPageViewModel Page { get; set; }

        /// <summary>
        /// The service is initialized before the count is read so the channel list is current. A
        /// count of zero or less shows a warning and leaves the tree as it was. Cancelling the
        /// dialog also leaves the tree untouched. Confirming clears it, and confirming with nothing
        /// selected loads the default tree instead.
        /// </summary>
        public async void SelectChannel()
        {
            BoardService.BoardServiceInit();

            var dialog = IoC.Get<ModuleDialogViewModel>();
            if (dialog is null) return;

            var index = BoardService.GetChannelCount();

            if (index <= 0)
            {
                Solbevex.Controls.HandyControl.Controls.MessageBox.Warning(Resources.NoChannelTipText);
                return;
            }

            dialog.Initialize(index);
            await dialog.ShowDialogAsync();
            if (dialog.DialogResult == System.Windows.MessageBoxResult.OK)
            {
                Explorer.BoardTree.Children.Clear();
                if (!dialog.SelectedItems.Any())
                {
                    Explorer.LoadDefault();
                    return;
                }
                // The template must be reloaded before the slot loop, because GetBoard reads
                // _item.
                _item = XmlSerialize<TreeItemBase>.ReadWith(Environment.BoardTemplate);
                foreach (var selectedChannel in dialog.SelectedItems)
                {
                    ChannelItem channel = new ChannelItem()
                    {
                        Index = selectedChannel.Index,
                        Text = selectedChannel.Text,
                    };
                    // Each entry pairs a slot position (Item1) with a name (Item2) that GetBoard
                    // matches against template categories.
                    var boardInfos = BoardService.GetBoardInfos(channel.Index);
                    // Each channel gets one Items entry per slot: 12 slots when the service type
                    // is "CALLANIX", otherwise 16. Children holds only the slots that have a board, so
                    // Items.Count always equals size while Children can be shorter.
                    var size = BoardService.GetType() == "CALLANIX" ? 12 : 16;
                    for (int i = 0; i < size; i++)
                    {
                        TreeItemBase temp = null;
                        // The search only stops when a position matches and the name has a
                        // template. For example, entries (3, "X") with no template followed by (3,
                        // "Y") with one give slot 3 the Y board.
                        for (int j = 0; j < boardInfos.Count; j++)
                        {
                            var position = boardInfos[j].Item1;
                            var name = boardInfos[j].Item2;
                            if(i == position)
                            {
                                temp = GetBoard(position, name);
                                if (temp is not null)
                                {
                                    temp.Index = position;
                                    // The slot number, as text, serves as the node's icon value.
                                    temp.Icon = position.ToString();
                                    break;
                                }
                            }

                        }

                        if (temp is not null)
                        {
                            channel.Children.Add(temp);
                            channel.Items.Add(temp);
                        }
                        else
                        {
                            // An empty-text placeholder keeps Items indexed by slot, so position i
                            // is always Items[i].
                            channel.Items.Add(new TreeItemBase
                            {
                                Index = i,
                                Text = string.Empty
                            });
                        }
                    }
                    Explorer.BoardTree.Children.Add(channel);
                    // The tree reloads after every added channel, not once at the end.
                    Explorer.BoardTree.LoadChildren();
                }
            }
        }

        /// <summary>
        /// Builds the same tree as SelectChannel without a dialog, covering every channel the
        /// service reports, always with 12 slots. Channel names are 1-based: a count of 2 yields
        /// indexes 0 and 1, named ChannelText plus "1" and ChannelText plus "2".
        /// </summary>
        public void GenerateTree()
        {
            var number = BoardService.GetChannelCount();
            Explorer.BoardTree.Children.Clear();
            _item = XmlSerialize<TreeItemBase>.ReadWith(Environment.BoardTemplate);
            for (int i = 0; i < number; i++)
            {
                ChannelItem channel = new ChannelItem()
                {
                    Index = i,
                    Text = $"{Resources.ChannelText}{i + 1}",
                };
                var boardInfos = BoardService.GetBoardInfos(channel.Index);
                var size = 12;
                for (int k = 0; k < size; k++)
                {
                    TreeItemBase temp = null;
                    for (int j = 0; j < boardInfos.Count; j++)
                    {
                        var position = boardInfos[j].Item1;
                        var name = boardInfos[j].Item2;
                        // Here the search ends at the first entry whose position matches, even
                        // when GetBoard finds no template for its name, and that slot then gets a
                        // placeholder.
                        if (k == position)
                        {
                            temp = GetBoard(position, name);
                            if (temp is not null)
                            {
                                temp.Index = position;
                                temp.Icon = position.ToString();
                            }
                            break;
                        }

                    }

                    if (temp is not null)
                    {
                        channel.Children.Add(temp);
                        channel.Items.Add(temp);
                    }
                    else
                    {
                        channel.Items.Add(new TreeItemBase
                        {
                            Index = k,
                            Text = string.Empty
                        });
                    }
                }
                Explorer.BoardTree.Children.Add(channel);
                Explorer.BoardTree.LoadChildren();
            }
        }

        /// <summary>
        /// Returns XmlSerialize's Clone of the first template child whose Category equals category,
        /// with Index set to the slot. When nothing matches, the null is returned through the cast.
        /// A matching child that is not a BoardItem makes the cast throw InvalidCastException.
        /// </summary>
        public BoardItem GetBoard(int index, string category)
        {
            var board = _item.Children.FirstOrDefault(x => x.Category == category);
            if (board is not null)
            {
                var temp = XmlSerialize<BoardItem>.Clone((BoardItem)board);
                temp.Index = index;
                return temp;
            }
            return (BoardItem)board;
        }

        /// <summary>
        /// Connect receives this method as its receive callback. Only received frames on the
        /// service's app channel are handled. CANService splits the identifier into direction,
        /// board index, board type and command. Report frames for the currently selected board
        /// index, whose data context is a BoardIOItem, go to ParseService to update that item. An
        /// exception anywhere ends handling of that frame without surfacing.
        /// </summary>
        public void OnCANRxEvent(ref int AObj, ref TLIBCAN tLIBCAN)
        {
            try
            {
                if (!tLIBCAN.FIsTx && tLIBCAN.FIdxChn == BoardService.GetAppChannel())
                {
                    int frameId = tLIBCAN.FIdentifier;
                    string canIDMessage = $"CAN ID: 0x{frameId:X8}";

                    string messageDirection = CANService.GetMessageDirection(frameId);
                    int boardIndex = CANService.GetBoardIndex(frameId);
                    string boardType = CANService.GetBoardType(frameId);
                    byte cmd = CANService.GetCMD(frameId);

                    if (messageDirection == "Report")
                    {
                        if (boardIndex == BoardService.GetBoardIndex())
                        {
                            if (BoardService.GetDataContext() is BoardIOItem board)
                            {
                                ParseService.CANMessage(boardType, cmd, tLIBCAN.FData, board);
                            }
                        }
                    }
                    else
                    {

                        if (cmd == 0x1E)
                        {

                        }
                        else if (cmd == 4)
                        {
                            byte status = tLIBCAN.FData[0];
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Copies obj by writing it to memory with DataContractSerializer and reading it back, so T
        /// must be serializable by that serializer. The position is reset to 0 because writing
        /// leaves the stream at its end.
        /// </summary>
        public static T DeepClone<T>(T obj)
        {
            using (var ms = new MemoryStream())
            {
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(ms, obj);
                ms.Position = 0;

                return (T)serializer.ReadObject(ms);
            }
        }


        /// <summary>
        /// Empties the output pane, including all generated snippets.
        /// </summary>
        public void Clean()
        {
            Output.Clear();
        }

        /// <summary>
        /// Collects the ElementItem behind each node's content control and writes the list as XML
        /// to the selected diagram's layout file. With no selected diagram, nothing is written.
        /// </summary>
        public void Save()
        {
            var page = IoC.Get<DiagramPageViewModel>();
            var layout = page._view.Diagramer.Nodes as NodeCollection;
            // The node named circuitDiagram and nodes without content are left out. A node whose
            // DataContext is not an ElementItem still adds a null entry through the as-cast.
            var items = layout.Where(node => node.Name != "circuitDiagram" && node.Content is not null)
                               .Select(node => (node.Content as System.Windows.Controls.ContentControl).DataContext as ElementItem)
                               .ToList();

            var diagram = page.SelectedItem;
            if (diagram is null)
            {
                return;
            }

            // The layout path is relative to the application base directory, where
            // DiagramPageViewModel.LoadIOItem reads it back.
            var path = Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory,
                (diagram.Content as DiagramMeta).Layout);

            XmlSerialize<List<ElementItem>>.Write(items, path);
        }

        /// <summary>
        /// Adds a new element to the diagram page canvas at offset 100,100. The two switch entries
        /// in the combo box each set an icon, the Switch category and a unit size (70 by 70, or 65
        /// wide by 55 high). Any other entry's text becomes the category directly. The method reads
        /// _view, so the shell view must be loaded and an entry selected.
        /// </summary>
        public void AddElement()
        {
            var view = IoC.Get<DiagramPageViewModel>()._view;

            var diagram = view.Diagramer;
            ElementItem item = new ElementItem
            {
                Content = new ElementMeta
                {
                    OffsetX = 100,
                    OffsetY = 100,
                }
            };
            var element = _view.ElementComboBox.SelectedValue as System.Windows.Controls.ComboBoxItem;
            var content = element.Content as string;
            switch (content)
            {
                case "单开关":
                    item.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/singleOff.svg";
                    item.Category = "Switch";
                    (item.Content as ElementMeta).UnitHeight = 70;
                    (item.Content as ElementMeta).UnitWidth = 70;
                    break;
                case "单刀双掷开关":
                    item.Icon = "pack://application:,,,/Solbevex.Modules.Boardcard;component/Resources/Icons/coupleOff.svg";
                    item.Category = "Switch";
                    (item.Content as ElementMeta).UnitHeight = 55;
                    (item.Content as ElementMeta).UnitWidth = 65;
                    break;
                default:
                    item.Category = content;
                    break;
            }

            // The control template is found by the key "Solbevex.Modules.Diagrams." followed by the
            // category, as the diagram page looks it up, so each category needs a matching resource.
            var template = _view.FindResource("Solbevex.Modules.Diagrams." + item.Category) as System.Windows.Controls.ControlTemplate;
            var ctrl = new System.Windows.Controls.ContentControl();
            ctrl.Template = template;
            ctrl.DataContext = item;

            // Position and rotation are copied from the element meta. UnitAngle is never set
            // above, so it keeps its default value, and annotations are switched off for the node.
            var node = new NodeViewModel
            {
                OffsetX = (item.Content as ElementMeta).OffsetX,
                OffsetY = (item.Content as ElementMeta).OffsetY,
                RotateAngle = (item.Content as ElementMeta).UnitAngle,
                Content = ctrl,
                Constraints = DiagramPageViewModel.DefaultConstraints,
                AnnotationConstraints = AnnotationConstraints.None
            };

            ((NodeCollection)diagram.Nodes).Add(node);
        }

        /// <summary>
        /// Disconnects when connected, otherwise connects with OnCANRxEvent as the receive
        /// callback. IsConnected is then read back from the service, so a failed connect leaves it
        /// false.
        /// </summary>
        public async Task ToggleAsync()
        {
            if (IsConnected)
            {
                BoardService.TSDisconnect();
            }
            else
            {
                await BoardService.Connect(OnCANRxEvent);
            }
            IsConnected = BoardService.GetIsConnect();
        }

        /// <summary>
        /// Opens the channel dialog initialized with a fixed count of 3, and its result is not used
        /// afterwards.
        /// </summary>
        public async void ShowWindow()
        {
            var dialog = IoC.Get<ModuleDialogViewModel>();
            if (dialog is null) return;

            var index = 3;

            if (index <= 0)
            {
                Solbevex.Controls.HandyControl.Controls.MessageBox.Warning(Resources.NoChannelTipText);
                return;
            }

            dialog.Initialize(index);
            await dialog.ShowDialogAsync();
        }
    }
}
