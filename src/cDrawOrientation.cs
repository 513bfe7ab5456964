namespace FC6250HX_CPP
{
    /// <summary>
    /// The type of fMain's orie field, which nothing uses yet.
    /// </summary>
    internal class cDrawOrientation
    {
    }
}
