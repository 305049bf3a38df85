namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// Wraps the trip allowance rows for an order; the array may be null when nothing was
    /// loaded.
    /// </summary>
    public class COMPLEX_SEFER_DATASET
    {
        public CUSTOM_HARCIRAH[] HARCIRAH { get; set; }
    }
}
