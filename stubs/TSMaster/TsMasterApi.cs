// Stand-in for the TSMaster CAN device API (TsMasterApi, TLIBCAN, APP_CHANNEL, error codes, the
// receive event delegate). It is a plain stand-in with no board behind it: the library opens, the
// application connects, transmitted frames go nowhere, and no frame is ever received.
using System;

namespace TSMaster
{
    /// <summary>
    /// Application channel of the TSMaster application, counted from 0; callers cast the index.
    /// </summary>
    public enum APP_CHANNEL
    {
    }

    /// <summary>
    /// Return codes of the library calls; 0 is success.
    /// </summary>
    public enum TLIBErrorCode
    {
        ERR_SUCCESS = 0,
        ERR_INVALID_PARAM = 2,
        ERR_NOT_INITIALIZED = 3,
        ERR_APP_NOT_CONNECTED = 5,
        ERR_NOT_SUPPORTED = 6,
    }

    /// <summary>
    /// The same return codes under the name the application library uses.
    /// </summary>
    public enum TLIBApplibErrorCode
    {
        ERR_SUCCESS = TLIBErrorCode.ERR_SUCCESS,
    }

    /// <summary>
    /// One classic CAN frame. FData always holds 8 bytes; a shorter payload is padded with zeros.
    /// </summary>
    public struct TLIBCAN
    {
        public byte FIdxChn;
        public bool FIsTx;
        public byte FDLC;
        public int FIdentifier;
        public byte[] FData;

        /// <summary>
        /// Nothing reads the extended and remote flags: no board receives the frame.
        /// </summary>
        public TLIBCAN(APP_CHANNEL channel, int identifier, bool isTx, bool isExtended, bool isRemote, int dlc, byte[] data)
        {
            FIdxChn = (byte)channel;
            FIdentifier = identifier;
            FIsTx = isTx;
            FDLC = (byte)dlc;
            FData = new byte[8];
            if (data != null)
                Array.Copy(data, FData, Math.Min(data.Length, FData.Length));
        }
    }

    /// <summary>
    /// Called for each CAN frame on the bus once registered.
    /// </summary>
    public delegate void TCANQueueEvent_Win32(ref int AObj, ref TLIBCAN AData);

    public static class TsMasterApi
    {
        /// <summary>
        /// A new TSMaster application maps one CAN application channel.
        /// </summary>
        private const int CanChannelCount = 1;

        private static string _instanceName;
        private static bool _connected;
        private static bool _fifoEnabled;

        public static int initialize_lib_tsmaster(string appName)
        {
            if (string.IsNullOrEmpty(appName))
                return (int)TLIBErrorCode.ERR_INVALID_PARAM;
            _instanceName = appName;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        public static void finalize_lib_tsmaster()
        {
            _connected = false;
            _fifoEnabled = false;
            _instanceName = null;
        }

        public static void tsfifo_enable_receive_fifo()
        {
            _fifoEnabled = true;
        }

        public static int tsapp_get_can_channel_count(ref int count)
        {
            if (_instanceName == null)
                return (int)TLIBErrorCode.ERR_NOT_INITIALIZED;
            count = CanChannelCount;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        public static int tsapp_connect()
        {
            if (_instanceName == null)
                return (int)TLIBErrorCode.ERR_NOT_INITIALIZED;
            _connected = true;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        public static int tsapp_disconnect()
        {
            if (_instanceName == null)
                return (int)TLIBErrorCode.ERR_NOT_INITIALIZED;
            _connected = false;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        public static int tsapp_register_event_can(ref int obj, TCANQueueEvent_Win32 handler)
        {
            if (_instanceName == null)
                return (int)TLIBErrorCode.ERR_NOT_INITIALIZED;
            if (handler == null)
                return (int)TLIBErrorCode.ERR_INVALID_PARAM;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        /// <summary>
        /// Checks the frame and puts it on the bus. No board is on this bus, so nothing answers.
        /// </summary>
        public static int tsapp_transmit_can_async(ref TLIBCAN frame)
        {
            if (!_connected)
                return (int)TLIBErrorCode.ERR_APP_NOT_CONNECTED;
            if (frame.FIdxChn >= CanChannelCount || frame.FDLC > 8)
                return (int)TLIBErrorCode.ERR_INVALID_PARAM;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        public static int tsfifo_clear_can_receive_buffers(int channel)
        {
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }

        /// <summary>
        /// Sets count to the number of frames moved into buffer: none, since no board sends any.
        /// </summary>
        public static int tsfifo_receive_can_msgs_list(ref TLIBCAN[] buffer, ref int count, int channel, bool includeTx)
        {
            if (!_fifoEnabled)
                return (int)TLIBErrorCode.ERR_NOT_SUPPORTED;
            count = 0;
            return (int)TLIBErrorCode.ERR_SUCCESS;
        }
    }
}
