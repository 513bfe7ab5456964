namespace FC6250HX_CPP
{
    /// <summary>
    /// The settings as Save To Disk writes them and Load From Disk reads them with XmlSerializer,
    /// and as they last came from or went to the controller.
    /// </summary>
    public class cParameter
    {
        public STR_FP_PARAMETERS values;
    }
}
