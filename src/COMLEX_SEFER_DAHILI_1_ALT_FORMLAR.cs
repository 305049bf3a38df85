/*
 * Bundles a CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR array and a CUSTOM_SEFER_DAHILI_1_SIPARISLER array
 * so both travel as one object.
 */
namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    public class COMLEX_SEFER_DAHILI_1_ALT_FORMLAR
    {
        public CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR[] SEVKIYATLAR { get; set; }
        public CUSTOM_SEFER_DAHILI_1_SIPARISLER[] SIPARISLER { get; set; }
    }
}
