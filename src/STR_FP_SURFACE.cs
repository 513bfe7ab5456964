using System.Runtime.InteropServices;

namespace FC6250HX_CPP
{
    /// <summary>
    /// One servo output as the controller stores it. Bytes 4 and 5 hold the subtrim and the reverse
    /// flag as setSubtrim writes them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct STR_FP_SURFACE
    {
        public ushort endpointLeft;

        public ushort endpointRight;

        public byte subtrimHighAndReverse;

        public byte subtrimLow;
    }
}
