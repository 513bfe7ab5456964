using System.Collections.Generic;
using FTD2XX_NET;

namespace FC6250HX_CPP
{
    /// <summary>
    /// Frames the commands sent to the controller and the packets it sends back. A frame is 0x7E,
    /// the payload's length, the payload (its first byte the command) and the 8-bit sum of the
    /// payload.
    /// </summary>
    public class cFrSkyTXSPI
    {
        public enum eCommand : byte
        {
            getID = 1,
            bindReceiver,
            resetToDefaults,
            getAttitude,
            getParameters,
            setParameters,
            calibrateSensor
        }

        private const byte sync = 0x7E;

        private readonly FTDI ftdi;

        private readonly List<byte> frame = new List<byte>();

        /// <summary>
        /// Whole packets received and checked, oldest first.
        /// </summary>
        public readonly Queue<cPacket> packets = new Queue<cPacket>();

        public cFrSkyTXSPI(FTDI ftdi)
        {
            this.ftdi = ftdi;
        }

        public void sendPacket(eCommand command)
        {
            sendPacket(command, new byte[0]);
        }

        public void sendPacket(eCommand command, byte[] data)
        {
            var payload = new byte[data.Length + 1];
            payload[0] = (byte)command;
            data.CopyTo(payload, 1);
            var buffer = new byte[payload.Length + 3];
            buffer[0] = sync;
            buffer[1] = (byte)payload.Length;
            payload.CopyTo(buffer, 2);
            buffer[buffer.Length - 1] = checksum(payload);
            uint written = 0;
            ftdi.Write(buffer, buffer.Length, ref written);
        }

        /// <summary>
        /// Takes one received byte. Bytes before a sync are skipped, and a frame whose checksum
        /// does not match is dropped.
        /// </summary>
        public void receive(byte b)
        {
            if (frame.Count == 0 && b != sync)
            {
                return;
            }

            frame.Add(b);
            if (frame.Count < 2 || frame.Count < frame[1] + 3)
            {
                return;
            }

            byte[] payload = frame.GetRange(2, frame[1]).ToArray();
            frame.Clear();
            if (payload.Length > 0 && checksum(payload) == b)
            {
                packets.Enqueue(new cPacket(payload));
            }
        }

        private static byte checksum(byte[] payload)
        {
            byte sum = 0;
            foreach (byte b in payload)
            {
                sum += b;
            }

            return sum;
        }
    }
}
