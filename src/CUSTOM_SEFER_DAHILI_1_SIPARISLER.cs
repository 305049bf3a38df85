/*
 * Reads the non-cancelled SIPARIS_ALICI rows of one order for one company, given @LS_FIRMA_ID and
 * @SIPARIS_ID, and renames their columns into estimated and actual load and discharge values.
 * Buyer, load type and both places come back as raw IDs next to names looked up in FIRMA,
 * YUK_TANIMLAMA and MAP_BOLGE.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// The buyer title is cut the same way as in the order list: above 15 characters it keeps the
    /// first 14 from SUBSTRING(UNVAN, 0, 15) and appends '...', so a 16-character title shows as 17
    /// characters. Columns with a T_ prefix feed the TAHMINI_ aliases, and the unprefixed date and
    /// amount columns feed the actual ones.
    /// </summary>
    [CreaEntity("CUSTOM_SEFER_DAHILI_1_SIPARISLER", "CUSTOM_ENTITY", @"
SELECT
SAL.ID,
SAL.ALICI AS ALICI_ID,
(SELECT (CASE WHEN LEN(P.UNVAN) > 15 THEN SUBSTRING(P.UNVAN, 0, 15)  + '...' ELSE P.UNVAN END) FROM FENBERIO_SOFT_DB.DBO.FIRMA AS P WHERE P.ID = SAL.ALICI) AS ALICI,
SAL.YUK_ADI AS YUK_ID,
(SELECT Y.YUK_ADI FROM FENBERIO_SOFT_DB.DBO.YUK_TANIMLAMA AS Y WHERE Y.ID = SAL.YUK_ADI) AS YUK_ADI,
SAL.YUKLEME_YERI AS YUKLEME_YERI_ID,
(SELECT M.ADI FROM FENBERIO_SOFT_DB.DBO.MAP_BOLGE AS M WHERE M.ID = SAL.YUKLEME_YERI) AS YUKLEME_YERI,
SAL.T_YUKLEME_TARIHI AS TAHMINI_YUKLEME_TARIHI,
SAL.YUK_MIKTARI AS TAHMINI_YUKLEME_MIKTARI,
SAL.YUKLEME_TARIH AS YUKLEME_TARIHI,
SAL.YUKLEME_MIKTAR AS YUKLEME_MIKTARI,
SAL.TAHLIYE_YERI AS TAHLIYE_YERI_ID,
(SELECT M.ADI FROM FENBERIO_SOFT_DB.DBO.MAP_BOLGE AS M WHERE M.ID = SAL.TAHLIYE_YERI) AS TAHLIYE_YERI,
SAL.T_TAHLIYE_TARIHI AS TAHMINI_TAHLIYE_TARIHI,
SAL.TAHLIYE_TARIH AS TAHLIYE_TARIHI,
SAL.TAHLIYE_MIKTAR AS TAHLIYE_MIKTARI,
SAL.MST_IRSALIYE_NO_1 AS IRSALIYE_1,
SAL.MST_IRSALIYE_NO_2 AS IRSALIYE_2
FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALICI AS SAL
WHERE SAL.IPTAL_TARIHI IS NULL AND SAL.LS_FIRMA_ID = @LS_FIRMA_ID AND SAL.SIPARIS_ID = @SIPARIS_ID
")]
    public class CUSTOM_SEFER_DAHILI_1_SIPARISLER
    {
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }
        [CreaColumn("ALICI_ID", "int?", true, 0, 2)]
        public int? ALICI_ID { get; set; }
        [CreaColumn("ALICI", "string", true, 0, 3)]
        public string ALICI { get; set; }
        /// <summary>
        /// SAL.YUK_ADI holds an ID here: it is aliased to YUK_ID, and its name is fetched from
        /// YUK_TANIMLAMA into YUK_ADI.
        /// </summary>
        [CreaColumn("YUK_ID", "int?", true, 0, 4)]
        public int? YUK_ID { get; set; }
        [CreaColumn("YUK_ADI", "string", true, 0, 5)]
        public string YUK_ADI { get; set; }
        [CreaColumn("YUKLEME_YERI_ID", "int?", true, 0, 6)]
        public int? YUKLEME_YERI_ID { get; set; }
        [CreaColumn("YUKLEME_YERI", "string", true, 0, 7)]
        public string YUKLEME_YERI { get; set; }
        [CreaColumn("TAHMINI_YUKLEME_TARIHI", "DateTime?", true, 0, 8)]
        public DateTime? TAHMINI_YUKLEME_TARIHI { get; set; }
        /// <summary>
        /// The estimated amount comes from SAL.YUK_MIKTARI, and the actual amount below it comes
        /// from SAL.YUKLEME_MIKTAR.
        /// </summary>
        [CreaColumn("TAHMINI_YUKLEME_MIKTARI", "double?", true, 0, 9)]
        public double? TAHMINI_YUKLEME_MIKTARI { get; set; }
        [CreaColumn("YUKLEME_TARIHI", "DateTime?", true, 0, 10)]
        public DateTime? YUKLEME_TARIHI { get; set; }
        [CreaColumn("YUKLEME_MIKTARI", "double?", true, 0, 11)]
        public double? YUKLEME_MIKTARI { get; set; }
        [CreaColumn("TAHLIYE_YERI_ID", "int?", true, 0, 12)]
        public int? TAHLIYE_YERI_ID { get; set; }
        [CreaColumn("TAHLIYE_YERI", "string", true, 0, 13)]
        public string TAHLIYE_YERI { get; set; }
        [CreaColumn("TAHMINI_TAHLIYE_TARIHI", "DateTime?", true, 0, 14)]
        public DateTime? TAHMINI_TAHLIYE_TARIHI { get; set; }
        [CreaColumn("TAHLIYE_TARIHI", "DateTime?", true, 0, 15)]
        public DateTime? TAHLIYE_TARIHI { get; set; }
        [CreaColumn("TAHLIYE_MIKTARI", "double?", true, 0, 16)]
        public double? TAHLIYE_MIKTARI { get; set; }
        /// <summary>
        /// IRSALIYE_1 and IRSALIYE_2 are taken unchanged from MST_IRSALIYE_NO_1 and
        /// MST_IRSALIYE_NO_2.
        /// </summary>
        [CreaColumn("IRSALIYE_1", "string", true, 0, 17)]
        public string IRSALIYE_1 { get; set; }
        [CreaColumn("IRSALIYE_2", "string", true, 0, 18)]
        public string IRSALIYE_2 { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
