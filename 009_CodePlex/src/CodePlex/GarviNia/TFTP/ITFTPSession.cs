/*
 * Defines one TFTP transfer session: start and stop, handlers for acknowledgement, data and error
 * packets keyed by block number, plus its endpoints and file name.
 */
using System;
using System.Net;

namespace CodePlex.GarviNia.TFTP
{
    interface ITFTPSession : IDisposable
    {
        void Start();
        void Stop();
        void ProcessAck(UInt16 blockNr);
        void ProcessData(UInt16 blockNr, ArraySegment<byte> data);
        void ProcessError(UInt16 code, String msg);
        IPEndPoint LocalEndPoint { get; }
        IPEndPoint RemoteEndPoint { get; }
        String Filename { get; }
    }
}
