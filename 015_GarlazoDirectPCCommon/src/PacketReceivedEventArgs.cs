using System;
using System.IO;

namespace Garlazo.DirectPCCommon
{
    public class PacketReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// The connection's stream the packet came through.
        /// </summary>
        public Stream Stream { get; }
        public Packet Packet { get; }

        public PacketReceivedEventArgs(Stream stream, Packet packet)
        {
            Stream = stream;
            Packet = packet;
        }
    }
}
