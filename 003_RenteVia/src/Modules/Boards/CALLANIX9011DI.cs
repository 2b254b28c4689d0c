/*
 * Turns UI requests for a CALLANIX9011 digital board into CAN frames and sends them through
 * TSMaster. SetValueReq first maps the message type to a command byte, which goes into the CAN ID.
 * A separate switch then builds the payload, so the command choice and the payload layout are
 * decided independently. GetValueReq maps query types to command bytes and sends the caller's
 * payload unchanged. SetCyclicTimeReq sends one period under ten item codes. Only SetValueReq
 * reports a successful send, through OnSetValueReq.
 */
using System.ComponentModel.Composition;
using System; // Action关键字
using Solbevex.Core.Report.Models.Bases;
using Solbevex.Modules.Boardcard;
using Solbevex.Modules.Boardcard.Modules.Board;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using TSMaster;

namespace RenteVia.Modules.Boards
{
    [Export(typeof(IBoard))]
    public class CALLANIX9011DI : IBoard
    {
        public string Type { get; } = "CALLANIX9011DI";
        public event Action<TLIBCAN> OnSetValueReq;

        public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
        {
            // "SampleTime" shares command A with "ChannelMode". Any unmatched type, including
            // "DO", falls through to the DO command.
            byte cmd;
            if (messageProcessType == "ChannelMode" || messageProcessType == "SampleTime")
            {
                cmd = BoardCMD.A;
            }
            else if (messageProcessType == "PWM")
            {
                cmd = BoardCMD.PWMEnable;
            }
            else if (messageProcessType == "PWMFrequency")
            {
                cmd = BoardCMD.PWMSet;
            }
            else if (messageProcessType == "PWMDuty")
            {
                cmd = BoardCMD.PWMDuty;
            }
            else
            {
                cmd = BoardCMD.DO;
            }
            int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

            // Slots 0 to 5 count as the DI half and slot 6 upward as the DO half, so slot 5 gives
            // "CALLANIX9011DI" and slot 6 gives "CALLANIX9011DO".
            string actualBoardType = slotIndex < 6 ? "CALLANIX9011DI" : "CALLANIX9011DO";

            byte[] data;
            // Only ChannelMode and PWM have their own payload layouts. SampleTime, PWMFrequency,
            // PWMDuty and every other type use the two-byte slot/level layout from HandleDO.
            switch (messageProcessType)
            {
                case "ChannelMode":
                    data = HandleChannelMode(actualBoardType, metaData, slotIndex);
                    break;
                case "PWM":
                    data = HandlePWM(metaData, slotIndex);
                    break;
                default:
                    data = HandleDO(metaData, slotIndex);
                    break;
            }

            TLIBCAN tx = new TLIBCAN((APP_CHANNEL)appChannel, id, true, true, false, 8, data);

            int ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
            // The event fires only on ERR_SUCCESS, carrying the frame exactly as it was
            // transmitted.
            if (ret == (int)TLIBErrorCode.ERR_SUCCESS)
                OnSetValueReq?.Invoke(tx);
        }

        /// <summary>
        /// Each query type picks its own command byte. Any type not listed, including a null
        /// string, queries DI. The payload is the caller's array, and the transmit result is
        /// discarded.
        /// </summary>
        public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
        {
            byte cmd;
            if (messageProcessType == "ChannelMode" || messageProcessType == "SampleTime")
            {
                cmd = BoardCMD.A;
            }
            else if (messageProcessType == "PWM")
            {
                cmd = BoardCMD.PWMEnableQuery;
            }
            else if (messageProcessType == "PWMMeasurement")
            {
                cmd = BoardCMD.PWMMeasurement;
            }
            else if (messageProcessType == "PWMFrequency")
            {
                cmd = BoardCMD.PWMSetQuery;
            }
            else if (messageProcessType == "PWMMeasurementFre")
            {
                cmd = BoardCMD.PWMMeasurementFre;
            }
            else if (messageProcessType == "PWMDuty")
            {
                cmd = BoardCMD.PWMDutyQuery;
            }
            else if (messageProcessType == "PWMMeasurementDuty")
            {
                cmd = BoardCMD.PWMMeasurementDuty;
            }
            else if (messageProcessType == "DO")
            {
                cmd = BoardCMD.DOQuery;
            }
            else
            {
                cmd = BoardCMD.DI;
            }
            var id = CANService.GenerateID("Request", boardIndex, Type, cmd);
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, id, true, true, false, CANService.DLC, value);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
        }

        /// <summary>
        /// All ten frames share one CAN ID built with CyclicQ; only their first payload byte
        /// differs. They are sent in the order listed, and none of the return codes are checked.
        /// </summary>
        public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
        {
            var id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
            var periodBytes = BitConverter.GetBytes(period);

            HandleCyclicTime(appChannel, id, periodBytes, 0x63);
            HandleCyclicTime(appChannel, id, periodBytes, 0x55);
            HandleCyclicTime(appChannel, id, periodBytes, 0x56);
            HandleCyclicTime(appChannel, id, periodBytes, 0x57);
            HandleCyclicTime(appChannel, id, periodBytes, 0x58);
            HandleCyclicTime(appChannel, id, periodBytes, 0x59);
            HandleCyclicTime(appChannel, id, periodBytes, 0x5A);
            HandleCyclicTime(appChannel, id, periodBytes, 0x5D);
            HandleCyclicTime(appChannel, id, periodBytes, 0x5E);
            HandleCyclicTime(appChannel, id, periodBytes, 0x5F);
        }

        /// <summary>
        /// The frame layout is [item code, DeviceCtrl, the four period bytes, 0, 0]. The bytes
        /// array needs at least four entries, which BitConverter.GetBytes(int) always supplies.
        /// </summary>
        private void HandleCyclicTime(int appChannel, int canId, byte[] bytes, byte cmd)
        {
            byte[] data = { cmd, DataItem.DeviceCtrl, bytes[0], bytes[1], bytes[2], bytes[3], 0x00, 0x00 };
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, canId, true, true, false, CANService.DLC, data);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
        }

        private byte[] HandleChannelMode(string actualBoardType, ElementMetaBase metaData, int slotIndex)
        {
            // The metadata must be a DIDOModeMeta. Both the slot index and the Mode value are
            // truncated to a single byte.
            var dIDOModeMeta = metaData as DIDOModeMeta;
            // The ChannelMode item, then the slot, then the mode byte.
            return new byte[] { DataItem.ChannelMode, (byte)slotIndex, (byte)(dIDOModeMeta.Mode) };

        }

        /// <summary>
        /// The frequency is sent as a 4-byte float, and the duty cycle is scaled by 100 and
        /// truncated to a ushort. For example, a duty of 37.5 becomes 3750 (0x0EA6), sent as bytes
        /// 0xA6 then 0x0E on a little-endian machine, and 12.345 becomes 1234. The payload is the
        /// slot byte, four frequency bytes, two duty bytes and a zero pad.
        /// </summary>
        private byte[] HandlePWM(ElementMetaBase metaData, int slotIndex)
        {
            var pWMMeta = metaData as DIDOMeta;
            var frequencyBytes = BitConverter.GetBytes((float)pWMMeta.Frequency);
            var dutyCycleBytes = BitConverter.GetBytes((ushort)(pWMMeta.DutyCycle * 100));

            return new byte[]
            {
                (byte)slotIndex,
                frequencyBytes[0],
                frequencyBytes[1],
                frequencyBytes[2],
                frequencyBytes[3],
                dutyCycleBytes[0],
                dutyCycleBytes[1],
                0x00
            };
        }

        private byte[] HandleDO(ElementMetaBase metaData, int slotIndex)
        {
            // A two-byte payload of slot index and output level, both cut to one byte.
            var dIDOMeta = metaData as DIDOMeta;
            return new byte[] { (byte)slotIndex, (byte)(dIDOMeta.Level) };
        }
    }
}
