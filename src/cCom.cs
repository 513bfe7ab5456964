using System.Diagnostics;
using FTD2XX_NET;

namespace FC6250HX_CPP
{
    /// <summary>
    /// Owns the USB cable: the FTDI device, its power pin, the clock of the keep-alive and the
    /// packets that fsk frames from what the cable receives.
    /// </summary>
    public class cCom
    {
        private readonly FTDI ftdi = new FTDI();

        private readonly Stopwatch clock = Stopwatch.StartNew();

        private bool power;

        public readonly cFrSkyTXSPI fsk;

        public cCom()
        {
            fsk = new cFrSkyTXSPI(ftdi);
        }

        public bool portOpen
        {
            get { return ftdi.IsOpen; }
        }

        public void OpenPort(int index, uint baudRate)
        {
            if (ftdi.OpenByIndex((uint)index) == FTDI.FT_STATUS.FT_OK)
            {
                ftdi.SetBaudRate(baudRate);
            }
        }

        public void ClosePort()
        {
            ftdi.Close();
        }

        /// <summary>
        /// The cable's power pin is CBUS0, driven in CBUS bit-bang mode: 0x10 makes it an output,
        /// 0x01 sets it high.
        /// </summary>
        public bool powerEnabled
        {
            get { return power; }
            set
            {
                power = value;
                ftdi.SetBitMode(value ? (byte)0x11 : (byte)0x10, FTDI.FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG);
            }
        }

        /// <summary>
        /// Milliseconds since this cCom was created.
        /// </summary>
        public long millis()
        {
            return clock.ElapsedMilliseconds;
        }

        /// <summary>
        /// Reads whatever the cable has received and returns how many whole packets wait.
        /// </summary>
        public int packetsAvailable
        {
            get
            {
                uint count = 0;
                ftdi.GetRxBytesAvailable(ref count);
                if (count > 0)
                {
                    var buffer = new byte[count];
                    uint read = 0;
                    ftdi.Read(buffer, count, ref read);
                    for (int i = 0; i < read; i++)
                    {
                        fsk.receive(buffer[i]);
                    }
                }

                return fsk.packets.Count;
            }
        }

        public cPacket getPacket()
        {
            return fsk.packets.Dequeue();
        }
    }
}
