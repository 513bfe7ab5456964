namespace FC6250HX_CPP
{
    /// <summary>
    /// One frame received from the controller. The first payload byte is the command it answers.
    /// </summary>
    public class cPacket
    {
        public readonly byte[] payload;

        public cPacket(byte[] payload)
        {
            this.payload = payload;
        }
    }
}
