/*
 * Declares the contract a board service implements: setup by instance name, an asynchronous
 * connect that takes a CAN queue event handler, connect and disconnect, sending one-off or cyclic
 * messages described by element metadata, and getters for channel count, board details, the data
 * context and connection state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Diagrams
{
    public interface IBoardService
    {
        void Initialize( string instanceName );
        Task Connect( TSMaster.TCANQueueEvent_Win32 eventHandler );
        void FinalizeTSMaster( );
        void SetDataContext( TreeItemBase item );
        void SendMessage( string messageType, ElementMetaBase metaData );
        void SendSetCyclicMessage( ElementMetaBase metaData );
        void BoardServiceInit( );
        int GetChannelCount( );
        List<Tuple<int, string>> GetBoardInfos( int appChannel );
        void TSConnect( );
        void TSDisconnect( );
        int GetAppChannel( );
        int GetBoardIndex( );
        TreeItemBase GetDataContext( );
        bool GetIsConnect( );
        string GetType( );
    }
}
