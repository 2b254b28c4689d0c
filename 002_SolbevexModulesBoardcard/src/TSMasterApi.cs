/*
 * Static wrapper over the TSMaster library that starts it under an instance name and reports how
 * many CAN channels it has.
 */
using TSMaster;

namespace Solbevex.Modules.Boardcard
{
    public static class TSMasterApi
    {
        public static int Init(string instanceName)
        {
            int ret = TsMasterApi.initialize_lib_tsmaster(instanceName);
            // A nonzero code from initialization is returned as is, and the receive FIFO is not
            // enabled.
            if (ret != 0)
            {
                return ret;
            }

            TsMasterApi.tsfifo_enable_receive_fifo();
            return ret;
        }

        public static int GetCanChannelCount()
        {
            int canCount = 0;
            TsMasterApi.tsapp_get_can_channel_count(ref canCount);
            return canCount;
        }
    }
}
