// Stand-in for the FC6250HX flight controller at the far end of the stand-in cable (a device, so it
// is not rebuilt). It answers the frames that cFrSkyTXSPI sends: its type, the settings block it
// keeps (starting as defaults.txt, restored by resetToDefaults), sensor readings and calibration,
// and only while powered, by the cable's power pin or by FC6250HX_BATTERY=1. FC6250HX_TYPE picks
// the type (mCPx, the default, or RTF_BNF) and FC6250HX_SENSOR the ten readings. Settings are read
// each time they are used. Each command it handles is written as one line to standard error.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace FTD2XX_NET
{
    internal static class Controller
    {
        private const byte Sync = 0x7E;

        private static readonly byte[] defaults = ReadDefaults();

        private static byte[] block = (byte[])defaults.Clone();

        private static readonly List<byte> frame = new List<byte>();

        private static readonly Queue<byte> toHost = new Queue<byte>();

        private static readonly Stopwatch clock = Stopwatch.StartNew();

        private static long calibrationDone = -1;

        private static bool cablePower;

        private static bool Powered
        {
            get { return cablePower || Environment.GetEnvironmentVariable("FC6250HX_BATTERY") == "1"; }
        }

        public static void SetCablePower(bool on)
        {
            cablePower = on;
            Log("cable power " + (on ? "on" : "off"));
            if (!Powered)
            {
                frame.Clear();
                toHost.Clear();
                calibrationDone = -1;
            }
        }

        /// <summary>
        /// A frame is 0x7E, the payload's length, the payload (its first byte the command) and the
        /// 8-bit sum of the payload.
        /// </summary>
        public static void Receive(byte b)
        {
            if (!Powered || (frame.Count == 0 && b != Sync))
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
            if (payload.Length > 0 && Checksum(payload) == b)
            {
                Handle(payload);
            }
        }

        public static int Pending()
        {
            if (calibrationDone >= 0 && clock.ElapsedMilliseconds >= calibrationDone)
            {
                calibrationDone = -1;
                Log("calibration done");
                Reply(7, new byte[0]);
            }

            return toHost.Count;
        }

        public static int Send(byte[] buffer, int count)
        {
            int n = 0;
            while (n < count && toHost.Count > 0)
            {
                buffer[n++] = toHost.Dequeue();
            }

            return n;
        }

        private static void Handle(byte[] payload)
        {
            switch (payload[0])
            {
                case 1:
                    Log("getID");
                    Reply(1, new[] { Environment.GetEnvironmentVariable("FC6250HX_TYPE") == "RTF_BNF" ? (byte)0 : (byte)1 });
                    break;
                case 2:
                    Log("bindReceiver");
                    break;
                case 3:
                    Log("resetToDefaults");
                    block = (byte[])defaults.Clone();
                    break;
                case 4:
                    Log("getAttitude");
                    Reply(4, Readings());
                    break;
                case 5:
                    Log("getParameters");
                    Reply(5, block);
                    break;
                case 6:
                    block = new byte[payload.Length - 1];
                    Array.Copy(payload, 1, block, 0, block.Length);
                    Log("setParameters " + BitConverter.ToString(block));
                    break;
                case 7:
                    Log("calibrateSensor");
                    calibrationDone = clock.ElapsedMilliseconds + 1500;
                    break;
            }
        }

        /// <summary>
        /// Roll, pitch, yaw, the three gyro rates, the three accelerations and the temperature, each
        /// sent as a little-endian Int32 in hundredths.
        /// </summary>
        private static byte[] Readings()
        {
            string[] values = (Environment.GetEnvironmentVariable("FC6250HX_SENSOR") ?? "0,0,0,0,0,0,0,0,1,25").Split(',');
            var data = new byte[40];
            for (int i = 0; i < 10; i++)
            {
                int hundredths = (int)Math.Round(double.Parse(values[i], CultureInfo.InvariantCulture) * 100);
                BitConverter.GetBytes(hundredths).CopyTo(data, i * 4);
            }

            return data;
        }

        private static void Reply(byte command, byte[] data)
        {
            var payload = new byte[data.Length + 1];
            payload[0] = command;
            data.CopyTo(payload, 1);
            toHost.Enqueue(Sync);
            toHost.Enqueue((byte)payload.Length);
            foreach (byte b in payload)
            {
                toHost.Enqueue(b);
            }

            toHost.Enqueue(Checksum(payload));
        }

        private static byte Checksum(byte[] payload)
        {
            byte sum = 0;
            foreach (byte b in payload)
            {
                sum += b;
            }

            return sum;
        }

        private static void Log(string text)
        {
            Console.Error.WriteLine("FC6250HX stand-in: " + text);
        }

        /// <summary>
        /// defaults.txt holds the starting block as byte values, one field a line, after which a #
        /// names the field.
        /// </summary>
        private static byte[] ReadDefaults()
        {
            var bytes = new List<byte>();
            using (var reader = new StreamReader(typeof(Controller).Assembly.GetManifestResourceStream("FTD2XX_NET.defaults.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    foreach (string value in line.Split('#')[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        bytes.Add(byte.Parse(value, CultureInfo.InvariantCulture));
                    }
                }
            }

            return bytes.ToArray();
        }
    }
}
