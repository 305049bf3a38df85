/*
 * Maps rows of FENBERIO_SOFT_DB.dbo.HARCIRAH_ODEME for one company and one order into
 * CUSTOM_HARCIRAH objects through the CreaEntity and CreaColumn attributes. The SQL copies stored
 * columns and also derives two kinds of value: a text form of TEKYON and a remaining balance per
 * currency. It reads only rows with no IPTAL_TARIHI, and @LS_FIRMA_ID and @SIPARIS_ID must be
 * bound before it runs.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// TEKYON comes back twice, as the raw value in TEKYON_ID and as a label: 'HAYIR' when it is 0
    /// and 'EVET' for any other value, NULL included, since NULL = 0 is not true. Each KALAN_BAKIYE
    /// column is the stored amount minus fnHarcirahOdemeIselmToplam(ID, n), where n is 1, 2 and 3
    /// for TL, USD and EURO, and ISNULL turns either side into 0. For example, TUTAR_TL 1000 with a
    /// function result of 400 gives 600, and a NULL TUTAR_TL with 400 gives -400.
    /// </summary>
    [CreaEntity("CUSTOM_HARCIRAH", "CUSTOM_ENTITY", @"
SELECT
HO.ID,
HO.SURUCU_ID,
HO.SURUCU_ADI,
HO.YUKLEME_ID,
HO.YUKLEME_ADI,
HO.TAHLIYE_ID,
HO.TAHLIYE_ADI,
HO.TEKYON AS TEKYON_ID,
CASE WHEN HO.TEKYON = 0 THEN 'HAYIR' ELSE 'EVET' END AS TEKYON,
HO.TUTAR_TL,
HO.TUTAR_USD,
HO.TUTAR_EURO,
HO.YUKLEME_TARIHI,
HO.TAHLIYE_TARIHI,
ISNULL(HO.TUTAR_TL,0) - ISNULL(FENBERIO_SOFT_DB.dbo.fnHarcirahOdemeIselmToplam(HO.ID,1),0) as KALAN_BAKIYE_TL,
ISNULL(HO.TUTAR_USD,0) - ISNULL(FENBERIO_SOFT_DB.dbo.fnHarcirahOdemeIselmToplam(HO.ID,2),0) as KALAN_BAKIYE_USD,
ISNULL(HO.TUTAR_EURO,0) - ISNULL(FENBERIO_SOFT_DB.dbo.fnHarcirahOdemeIselmToplam(HO.ID,3),0) as KALAN_BAKIYE_EURO,
HO.ONAY,
HO.IPTAL_TARIHI
FROM FENBERIO_SOFT_DB.dbo.HARCIRAH_ODEME AS HO
WHERE HO.IPTAL_TARIHI IS NULL AND HO.LS_FIRMA_ID = @LS_FIRMA_ID AND HO.SIPARIS_ID = @SIPARIS_ID
")]
    public class CUSTOM_HARCIRAH
    {
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }
        [CreaColumn("SURUCU_ID", "int?", true, 0, 2)]
        public int? SURUCU_ID { get; set; }
        [CreaColumn("SURUCU_ADI", "string", true, 0, 3)]
        public string SURUCU_ADI { get; set; }
        [CreaColumn("YUKLEME_ID", "int?", true, 0, 4)]
        public int? YUKLEME_ID { get; set; }
        [CreaColumn("YUKLEME_ADI", "string", true, 0, 5)]
        public string YUKLEME_ADI { get; set; }
        [CreaColumn("TAHLIYE_ID", "int?", true, 0, 6)]
        public int? TAHLIYE_ID { get; set; }
        [CreaColumn("TAHLIYE_ADI", "string", true, 0, 7)]
        public string TAHLIYE_ADI { get; set; }
        [CreaColumn("TEKYON_ID", "int?", true, 0, 8)]
        public int? TEKYON_ID { get; set; }
        [CreaColumn("TEKYON", "string", true, 0, 9)]
        public string TEKYON { get; set; }
        [CreaColumn("TUTAR_TL", "double?", true, 0, 10)]
        public double? TUTAR_TL { get; set; }
        [CreaColumn("TUTAR_USD", "double?", true, 0, 11)]
        public double? TUTAR_USD { get; set; }
        [CreaColumn("TUTAR_EURO", "double?", true, 0, 12)]
        public double? TUTAR_EURO { get; set; }
        [CreaColumn("YUKLEME_TARIHI", "DateTime?", true, 0, 13)]
        public DateTime? YUKLEME_TARIHI { get; set; }
        [CreaColumn("TAHLIYE_TARIHI", "DateTime?", true, 0, 14)]
        public DateTime? TAHLIYE_TARIHI { get; set; }
        [CreaColumn("KALAN_BAKIYE_TL", "double?", true, 0, 15)]
        public double? KALAN_BAKIYE_TL { get; set; }
        [CreaColumn("KALAN_BAKIYE_USD", "double?", true, 0, 16)]
        public double? KALAN_BAKIYE_USD { get; set; }
        [CreaColumn("KALAN_BAKIYE_EURO", "double?", true, 0, 17)]
        public double? KALAN_BAKIYE_EURO { get; set; }
        [CreaColumn("ONAY", "int?", true, 0, 18)]
        public int? ONAY { get; set; }
        /// <summary>
        /// The WHERE clause keeps only rows whose IPTAL_TARIHI is NULL, so this property is null on
        /// every loaded row.
        /// </summary>
        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 19)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// Has no CreaColumn attribute and no column in the SELECT, so the query never fills it.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
