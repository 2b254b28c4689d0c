/*
 * Acts as the TSMaster-backed board service. It loads the library, connects, registers a CAN
 * receive handler, discovers boards with a broadcast query, and routes UI sends to the IBoard
 * whose Type matches the selected board. SetDataContext records the selection in AppChannel,
 * BoardType, BoardIndex, IOIndex and _dataContext. SendMessage and SendSetCyclicMessage read those
 * fields and dereference _dataContext, so a selection must exist before either is called. An
 * IOIndex of 100 means no I/O slot is selected. Initialize has to succeed before Connect, and
 * FinalizeTSMaster ends the library.
 */
using Caliburn.Micro;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Application.Main.Modules.MainWindow;
using Solbevex.Core.Report.Models.Bases;
using Solbevex.Modules.Boardcard;
using Solbevex.Modules.Boardcard.Modules.Board;
using Solbevex.Modules.Boardcard.Modules.Shell.ViewModels;
using Solbevex.Modules.Diagrams;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using TSMaster;

namespace RenteVia
{
    [Export]
    [Export(typeof(IBoardService))]
    public class RaldeVioService : IBoardService
    {
        #region 板卡服务需要的参数
        public int AppChannel = -1; // 板卡通道，从0断开
        public string BoardType = "None"; // 板卡类型
        public int BoardIndex = -1; // 板卡ID
        /// <summary>
        /// The board that handles value requests. It is re-resolved in ProcessSlot, and in
        /// SendMessage whenever the target board changes.
        /// </summary>
        private IBoard processor;
        /// <summary>
        /// Reassigned on every cyclic send to whichever board the period is addressed to.
        /// </summary>
        private IBoard cyclicProcessor;
        /// <summary>
        /// 100 marks the channel or board level; any other value is the selected slot's index.
        /// </summary>
        public int IOIndex = 100;
        /// <summary>
        /// Every exported IBoard, collected once in the constructor. Lookups use FirstOrDefault, so
        /// if two boards share a Type the first one wins.
        /// </summary>
        private IEnumerable<IBoard> _boards;
        private TCANQueueEvent_Win32 CANRxEvent;
        public TreeItemBase _dataContext;
        /// <summary>
        /// Set only by TSConnect and TSDisconnect from their TSMaster return codes. Send methods
        /// check it before transmitting.
        /// </summary>
        public bool IsConnect = false;
        /// <summary>
        /// Last cyclic period sent to a CALLANIX9015; reset to 333 whenever the selected channel
        /// changes, so each channel starts from that default.
        /// </summary>
        private double periodTo9015 = 333;
        #endregion

        public RaldeVioService()
        {
            _boards = IoC.GetAll<IBoard>();
        }

        #region 板卡服务需要的方法

        /// <summary>
        /// 板卡服务初始化
        /// </summary>
        public void BoardServiceInit()
        {
            // Restores the selection fields to their initial values. periodTo9015 and _dataContext
            // are left untouched.
            AppChannel = -1; // 板卡通道，从0断开
            BoardType = "None"; // 板卡类型
            BoardIndex = -1; // 板卡ID
            IOIndex = 100;
        }

        /// <summary>
        /// 获取板卡信息
        /// </summary>
        public List<Tuple<int, string>> GetBoardInfos(int appChannel)
        {
            var boardInfosList = new List<Tuple<int, string>>();
            // A 3-byte GetBoardInfo request goes to the broadcast packet ID. The receive FIFO is
            // cleared first so that only replies arriving after this request are counted.
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, CANService.CANPacketFrameID, true, true, false, 3, new byte[] { BoardCMD.GetBoardInfo, 0x00, 0x00 });
            TsMasterApi.tsfifo_clear_can_receive_buffers(appChannel);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
            if (ret != (int)TLIBErrorCode.ERR_SUCCESS)
            {
                throw new Exception($"{Solbevex.Modules.Diagrams.Properties.Resources.SendFailedText}{ret}");
            }
            // Polls 100 times with a 1 ms sleep between passes, so discovery takes at least about
            // 100 ms. Every received frame whose CAN ID carries the GetBoardInfo command adds an
            // (index, type) pair decoded from that ID. A board that answers twice appears twice.
            for (var i = 0; i < 100; i++)
            {
                var bufferCount = 200000;
                var rxBuffer = new TLIBCAN[bufferCount];
                ret = TsMasterApi.tsfifo_receive_can_msgs_list(ref rxBuffer, ref bufferCount, appChannel, false);
                foreach (var item in rxBuffer)
                {
                    if (CANService.GetCMD(item.FIdentifier) == BoardCMD.GetBoardInfo)
                    {
                        var boardIndex = CANService.GetBoardIndex(item.FIdentifier);
                        var boardType = CANService.GetBoardType(item.FIdentifier);
                        boardInfosList.Add(Tuple.Create((int)boardIndex, boardType));
                    }
                }
                Thread.Sleep(1);
            }
            return boardInfosList;
        }

        /// <summary>
        /// 获取通道数量
        /// </summary>
        public int GetChannelCount()
        {
            return TSMasterApi.GetCanChannelCount();
        }

        /// <summary>
        /// 初始化服务
        /// </summary>
        public void Initialize(string instanceName)
        {
            // 初始化动态链接库
            var ret = TSMasterApi.Init(instanceName);
            // The thrown message is the localized failure text followed by the numeric TSMaster
            // code.
            if (ret != (int)TLIBErrorCode.ERR_SUCCESS)
            {
                throw new Exception($"{Solbevex.Modules.Diagrams.Properties.Resources.InitFailedText}{ret}");
            }
        }

        /// <summary>
        /// 连接服务
        /// </summary>
        public async Task Connect(TCANQueueEvent_Win32 eventHandler)
        {
            // Runs on a thread-pool thread. A failed tsapp_connect does not throw; it only clears
            // IsConnect. A failed event registration throws inside the task, and the exception
            // surfaces to whoever awaits Connect.
            await Task.Run(() =>
            {
                TSConnect();
                var eventIndex = 0;
                CANRxEvent += eventHandler;
                var ret = TsMasterApi.tsapp_register_event_can(ref eventIndex, eventHandler); // 注册接收事件
                if (ret != (int)TLIBErrorCode.ERR_SUCCESS)
                {
                    throw new Exception($"{Solbevex.Modules.Diagrams.Properties.Resources.RegisterFailedText}{ret}");
                }
            });
        }

        /// <summary>
        /// 断开连接服务
        /// </summary>
        public void Disconnect(TCANQueueEvent_Win32 eventHandler)
        {
            TSDisconnect();
        }

        public void TSConnect()
        {
            // IsConnect reflects only this call's result code.
            var ret = TsMasterApi.tsapp_connect();
            if (ret == (int)TLIBErrorCode.ERR_SUCCESS)
                IsConnect = true;
            else
                IsConnect = false;
        }

        public void TSDisconnect()
        {
            var ret = TsMasterApi.tsapp_disconnect();
            // A failed disconnect leaves IsConnect true.
            if (ret == (int)TLIBErrorCode.ERR_SUCCESS)
                IsConnect = false;
            else
                IsConnect = true;
        }

        /// <summary>
        /// 结束TSMaster
        /// </summary>
        public void FinalizeTSMaster()
        {
            TsMasterApi.finalize_lib_tsmaster();
        }

        /// <summary>
        /// 设置刷新组件的上下文
        /// </summary>
        public void SetDataContext(TreeItemBase item)
        {
            // Tree depth is told apart by Category: null is a channel node, a "CALLANIX" prefix is a
            // board node, anything else is an I/O slot under a board.
            _dataContext = item;
            if (item.Category != null)
            {
                if (!item.Category.StartsWith("CALLANIX"))
                {
                    ProcessSlot();
                }
                else
                {
                    ProcessBoard();
                }
            }
            else
            {
                ProcessChannel(item);
            }
        }

        private void ProcessSlot()
        {
            // A slot sits two levels below its channel, so the channel index comes from the
            // grandparent.
            int appChannel = _dataContext.Parent.Parent.Index;

            // This comparison must run before UpdateBoardProperties overwrites AppChannel;
            // otherwise a channel change would never reset the 9015 period.
            if (AppChannel != appChannel)
            {
                periodTo9015 = 333;
            }

            string boardType = _dataContext.Parent.Category;
            int boardIndex = _dataContext.Parent.Index;

            UpdateBoardProperties(appChannel, boardType, boardIndex);

            // Looks up the board handler by BoardType, then records the slot index.
            processor = _boards.FirstOrDefault(s => s.Type == BoardType);
            IOIndex = _dataContext.Index;

            if (BoardType == "CALLANIX9015")
            {
                // For a CALLANIX9015 slot the stored period is re-sent on selection, gated by
                // Update9015CyclicMessage.
                Update9015CyclicMessage(IOIndex, (int)periodTo9015);
            }
        }

        private void ProcessBoard()
        {
            int appChannel = _dataContext.Parent.Index;

            if (AppChannel != appChannel)
            {
                periodTo9015 = 333;
            }

            string boardType = _dataContext.Category;
            int boardIndex = _dataContext.Index;

            UpdateBoardProperties(appChannel, boardType, boardIndex);
            // At board level IOIndex is 100, so the gate in Update9015CyclicMessage always lets
            // the period through.
            IOIndex = 100;

            if (BoardType == "CALLANIX9015")
            {
                Update9015CyclicMessage(0, (int)periodTo9015);
            }
        }

        private void ProcessChannel(TreeItemBase item)
        {
            // Selecting a channel clears any board or slot selection. The 9015 period resets only
            // when the channel number actually changes.
            if (item.Index != AppChannel)
            {
                AppChannel = item.Index;
                periodTo9015 = 333;
            }
            BoardType = "None";
            BoardIndex = -1;
            IOIndex = 100;
        }

        private void UpdateBoardProperties(int channel, string type, int index)
        {
            // Assigning all three fields unconditionally would give the same result; afterwards
            // the fields always equal the given arguments.
            if (BoardType != type || BoardIndex != index || AppChannel != channel)
            {
                AppChannel = channel;
                BoardType = type;
                BoardIndex = index;
            }
        }

        public void SendSetCyclicMessage(ElementMetaBase metaData)
        {
            // Does nothing while disconnected, or when the selected item's index is -1.
            if (_dataContext.Index == -1 || !IsConnect)
                return;

            // The value is truncated toward zero, so 250.7 becomes a period of 250. The metadata
            // must be an ElementMeta.
            var cyclicValue = (int)(metaData as ElementMeta).Value;
            // The DI and DO halves of a CALLANIX9011 share a board index, so the period goes to both
            // processors.
            if (BoardType == "CALLANIX9011DI" || BoardType == "CALLANIX9011DO")
            {
                // The slot index is passed to both halves, though the 9011 implementation of
                // SetCyclicTimeReq does not read it.
                cyclicProcessor = _boards.FirstOrDefault(s => s.Type == "CALLANIX9011DI");
                cyclicProcessor.SetCyclicTimeReq(AppChannel, (byte)BoardIndex, cyclicValue, _dataContext.Index);
                cyclicProcessor = _boards.FirstOrDefault(s => s.Type == "CALLANIX9011DO");
                cyclicProcessor.SetCyclicTimeReq(AppChannel, (byte)BoardIndex, cyclicValue, _dataContext.Index);
            }
            else if (BoardType == "CALLANIX9015")
            {
                // Storing the period lets ProcessSlot and ProcessBoard re-send it when a 9015 slot
                // or board is selected again on the same channel.
                periodTo9015 = cyclicValue;
                Update9015CyclicMessage(0, cyclicValue);
            }
            else
            {
                cyclicProcessor = _boards.FirstOrDefault(s => s.Type == BoardType);
                cyclicProcessor.SetCyclicTimeReq(AppChannel, (byte)BoardIndex, cyclicValue, _dataContext.Index);
            }
        }

        private void Update9015CyclicMessage(int index, int period)
        {
            // && binds tighter than ||, so the period is sent at board level or when index is
            // within two of IOIndex. With IOIndex 2 and index 0 the difference is -2, so the frame
            // is sent; with IOIndex 4 it is -4, so nothing is sent. ProcessSlot passes index equal
            // to IOIndex, so its call always passes the gate.
            if (IOIndex == 100 || index - IOIndex < 3 && index - IOIndex > -3)
            {
                cyclicProcessor = _boards.FirstOrDefault(s => s.Type == BoardType);
                cyclicProcessor.SetCyclicTimeReq(AppChannel, (byte)BoardIndex, period, _dataContext.Index);
            }
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="messageProcessType"></param>
        /// <param name="metaData"></param>
        public void SendMessage(string messageProcessType, ElementMetaBase metaData)
        {
            // The target board is taken from the selected item's parent, so a slot must be
            // selected for the category and index to name a board.
            string dataContextCategory = _dataContext.Parent.Category;
            int dataContextIndex = _dataContext.Parent.Index;
            if (dataContextIndex == -1 || !IsConnect)
                return;

            // RelayState requests to 9011 and 9015 boards are dropped here without sending
            // anything.
            if ((dataContextCategory == "CALLANIX9011DI" || dataContextCategory == "CALLANIX9011DO" || dataContextCategory == "CALLANIX9015") && messageProcessType == "RelayState")
                return;
            if (BoardType == "CALLANIX9011DI" || BoardType == "CALLANIX9011DO")
            {
                // On a CALLANIX9011 the first six slots (0-5) are DI for ChannelMode; every other
                // command, and slots 6 and up, go to the DO processor.
                if (messageProcessType == "ChannelMode" && _dataContext.Index < 6)
                    dataContextCategory = "CALLANIX9011DI";
                else
                    dataContextCategory = "CALLANIX9011DO";
            }
            // The handler is re-resolved only when the target changes, so it stays cached between
            // sends. Overwriting BoardType here also changes which board later cyclic sends use,
            // for example moving between the 9011 DI and DO halves.
            if (BoardType != dataContextCategory || BoardIndex != dataContextIndex)
            {
                BoardType = dataContextCategory;
                BoardIndex = dataContextIndex;
                processor = _boards.FirstOrDefault(s => s.Type == BoardType);
            }
            // The selected slot's own index becomes the slot argument for the board's frame
            // builder.
            processor.SetValueReq(AppChannel, messageProcessType, (byte)BoardIndex, metaData, _dataContext.Index);
        }

        public int GetAppChannel()
        {
            return AppChannel;
        }

        public int GetBoardIndex()
        {
            return BoardIndex;
        }

        public TreeItemBase GetDataContext()
        {
            return _dataContext;
        }

        public bool GetIsConnect()
        {
            return IsConnect;
        }



        /// <summary>
        /// The explicit interface implementation answers only through IBoardService references;
        /// object.GetType on this instance is unaffected.
        /// </summary>
        string IBoardService.GetType()
        {
            return "CALLANIX";
        }
        #endregion
    }
}
