/*
 * Reads the non-cancelled SEVKIYAT rows of one order for one company and needs @LS_FIRMA_ID and
 * @SIPARIS_ID. Each reference column is returned twice: as its raw ID and as a display value
 * looked up by a scalar subquery in PERSONEL, ARACLAR or MAP_BOLGE.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// Driver names are built as ADI + ' ' + SOYADI. Under SQL Server's default null concatenation,
    /// a NULL in either part, or no matching PERSONEL row, makes the whole name NULL while the
    /// matching _ID column still holds its value. The lookups have no TOP, so as scalar subqueries
    /// they rely on each ID matching at most one row.
    /// </summary>
    [CreaEntity("CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR", "CUSTOM_ENTITY", @"
SELECT
SEV.ID,
SEV.SURUCU AS SURUCU1_ID,
(SELECT P.ADI + ' ' + P.SOYADI FROM FENBERIO_SOFT_DB.DBO.PERSONEL AS P WHERE P.ID = SEV.SURUCU) AS SURUCU1,
SEV.SURUCU2 AS SURUCU2_ID,
(SELECT P.ADI + ' ' + P.SOYADI FROM FENBERIO_SOFT_DB.DBO.PERSONEL AS P WHERE P.ID = SEV.SURUCU2) AS SURUCU2,
SEV.CEKICI AS CEKICI_KAMYON_ID,
(SELECT A.PLAKA FROM FENBERIO_SOFT_DB.DBO.ARACLAR AS A WHERE A.ID = SEV.CEKICI) AS CEKICI_KAMYON,
SEV.Y_ROMORK AS ROMORK_ID,
(SELECT A.PLAKA FROM FENBERIO_SOFT_DB.DBO.ARACLAR AS A WHERE A.ID = SEV.Y_ROMORK) AS ROMORK,
SEV.DB AS DOLU_BOS,
SEV.CIKIS AS CIKIS_BOLGE_ID,
(SELECT M.ADI FROM FENBERIO_SOFT_DB.DBO.MAP_BOLGE AS M WHERE M.ID = SEV.CIKIS) AS CIKIS_BOLGE,
SEV.C_TARIH AS CIKIS_TARIHI,
SEV.C_KM AS CIKIS_KM,
SEV.VARIS AS VARIS_BOLGE_ID,
(SELECT M.ADI FROM FENBERIO_SOFT_DB.DBO.MAP_BOLGE AS M WHERE M.ID = SEV.VARIS) AS VARIS_BOLGE,
SEV.V_TARIH AS VARIS_TARIHI,
SEV.V_KM AS VARIS_KM
FROM FENBERIO_SOFT_DB.DBO.SEVKIYAT AS SEV
WHERE SEV.IPTAL_TARIHI IS NULL AND SEV.LS_FIRMA_ID = @LS_FIRMA_ID AND SEV.SIPARIS_ID = @SIPARIS_ID 
")]
    public class CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR
    {
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }
        [CreaColumn("SURUCU1_ID", "int?", true, 0, 2)]
        public int? SURUCU1_ID { get; set; }
        [CreaColumn("SURUCU1", "string", true, 0, 3)]
        public string SURUCU1 { get; set; }
        [CreaColumn("SURUCU2_ID", "int?", true, 0, 4)]
        public int? SURUCU2_ID { get; set; }
        [CreaColumn("SURUCU2", "string", true, 0, 5)]
        public string SURUCU2 { get; set; }
        [CreaColumn("CEKICI_KAMYON_ID", "int?", true, 0, 6)]
        public int? CEKICI_KAMYON_ID { get; set; }
        [CreaColumn("CEKICI_KAMYON", "string", true, 0, 7)]
        public string CEKICI_KAMYON { get; set; }
        [CreaColumn("ROMORK_ID", "int?", true, 0, 8)]
        public int? ROMORK_ID { get; set; }
        [CreaColumn("ROMORK", "string", true, 0, 9)]
        public string ROMORK { get; set; }
        /// <summary>
        /// Copied as an integer straight from SEV.DB; the query derives no label for it.
        /// </summary>
        [CreaColumn("DOLU_BOS", "int?", true, 0, 10)]
        public int? DOLU_BOS { get; set; }
        [CreaColumn("CIKIS_BOLGE_ID", "int?", true, 0, 11)]
        public int? CIKIS_BOLGE_ID { get; set; }
        [CreaColumn("CIKIS_BOLGE", "string", true, 0, 12)]
        public string CIKIS_BOLGE { get; set; }
        [CreaColumn("CIKIS_TARIHI", "DateTime?", true, 0, 13)]
        public DateTime? CIKIS_TARIHI { get; set; }
        /// <summary>
        /// The departure and arrival odometer values are both returned raw, and the query computes
        /// no distance from them.
        /// </summary>
        [CreaColumn("CIKIS_KM", "int?", true, 0, 14)]
        public int? CIKIS_KM { get; set; }
        [CreaColumn("VARIS_BOLGE_ID", "int?", true, 0, 15)]
        public int? VARIS_BOLGE_ID { get; set; }
        [CreaColumn("VARIS_BOLGE", "string", true, 0, 16)]
        public string VARIS_BOLGE { get; set; }
        [CreaColumn("VARIS_TARIHI", "DateTime?", true, 0, 17)]
        public DateTime? VARIS_TARIHI { get; set; }
        [CreaColumn("VARIS_KM", "int?", true, 0, 18)]
        public int? VARIS_KM { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
