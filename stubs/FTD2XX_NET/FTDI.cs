// Stand-in for FTDI's D2XX driver and its .NET wrapper FTD2XX_NET.dll, which no package registry
// serves. It has only the members that cCom and fMain call, in the shape of the wrapper's public
// API, and lists one USB cable whose far end is the stand-in controller in Controller.cs. Build
// the real wrapper under the same name to use a real cable instead.
using System;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK = 0,
            FT_DEVICE_NOT_FOUND = 2,
            FT_DEVICE_NOT_OPENED = 3
        }

        public class FT_BIT_MODES
        {
            public const byte FT_BIT_MODE_CBUS_BITBANG = 0x20;
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string Description;
        }

        private bool open;

        public bool IsOpen
        {
            get { return open; }
        }

        /// <summary>
        /// One cable, unless FC6250HX_CABLE is 0 (unplugged).
        /// </summary>
        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = Environment.GetEnvironmentVariable("FC6250HX_CABLE") == "0" ? 0u : 1u;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            for (int i = 0; i < devicelist.Length; i++)
            {
                devicelist[i] = new FT_DEVICE_INFO_NODE { Description = "FC6250HX USB Cable" };
            }

            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByIndex(uint index)
        {
            uint count = 0;
            GetNumberOfDevices(ref count);
            if (index >= count)
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }

            open = true;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            if (!open)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }

            open = false;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS SetBaudRate(uint BaudRate)
        {
            return open ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        /// <summary>
        /// In CBUS bit-bang mode the high nibble of the mask makes CBUS pins outputs and the low
        /// nibble sets their levels. CBUS0 switches the cable's power to the controller.
        /// </summary>
        public FT_STATUS SetBitMode(byte ucMask, byte ucBitMode)
        {
            if (!open)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }

            if (ucBitMode == FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG)
            {
                Controller.SetCablePower((ucMask & 0x11) == 0x11);
            }

            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            numBytesWritten = 0;
            if (!open)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }

            for (int i = 0; i < numBytesToWrite; i++)
            {
                Controller.Receive(dataBuffer[i]);
            }

            numBytesWritten = (uint)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetRxBytesAvailable(ref uint RxQueue)
        {
            RxQueue = open ? (uint)Controller.Pending() : 0u;
            return open ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            numBytesRead = 0;
            if (!open)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }

            numBytesRead = (uint)Controller.Send(dataBuffer, (int)numBytesToRead);
            return FT_STATUS.FT_OK;
        }
    }
}
