namespace hh
{
    /// <summary>
    /// The type of flight controller, as it reports itself in its ID reply.
    /// </summary>
    public enum tFCType : byte
    {
        RTF_BNF,
        mCPx
    }

    /// <summary>
    /// State shared by the whole program.
    /// </summary>
    public static class Module1
    {
        /// <summary>
        /// True once the advanced-settings code has been entered.
        /// </summary>
        public static bool aa;

        /// <summary>
        /// The hash, by fMain.calcCrc, of the advanced-settings code. The code itself is not part
        /// of this source.
        /// </summary>
        public static ulong ab = 11613145881817400916UL;

        /// <summary>
        /// When the keep-alive last probed, in cCom.millis().
        /// </summary>
        public static long lastProbe;

        /// <summary>
        /// Clicks on the ellipsis label, counted up to the one that shows the code box.
        /// </summary>
        public static byte ellipsisClicks;

        /// <summary>
        /// The type of the connected controller.
        /// </summary>
        public static tFCType fcType;
    }
}
