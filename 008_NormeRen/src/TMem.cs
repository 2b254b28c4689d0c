/*
 * Content container that each TECU_MEM creates, holding sessions, data blocks and flash data in
 * three lists that start empty.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TMem
    {
        public List<TSession> FSessions;
        public List<TDataBlock> FDataBlocks;
        public List<TFlashData> FFlashDatas;

        public TMem()
        {
            FSessions = new List<TSession>();
            FDataBlocks = new List<TDataBlock>();
            FFlashDatas = new List<TFlashData>();
        }
    }
}
