/*
 * Declares the SIPARIS_ALICI data class, which CreaEntity maps to the SIPARIS_ALICI entity in
 * LIKID_SOFT_DB, with 25 numbered column properties and an unattributed VALIDATION_MESSAGE.
 * SIPARIS holds instances of it in its ALICILAR array. The SIPARIS_ID property has the same int
 * type as SIPARIS.ID.
 */
using System;
using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    [CreaEntity("SIPARIS_ALICI", "ENTITY", "LIKID_SOFT_DB")]
    public class SIPARIS_ALICI
    {
        /// <summary>
        /// The empty constructor sets nothing, so ID starts at 0 and every other property starts
        /// null.
        /// </summary>
        public SIPARIS_ALICI() { }

        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("SIPARIS_ID", "int?", true, 0, 2)]
        public int? SIPARIS_ID { get; set; }

        [CreaColumn("ALICI", "int?", true, 0, 3)]
        public int? ALICI { get; set; }

        [CreaColumn("YUK_ADI", "int?", true, 0, 4)]
        public int? YUK_ADI { get; set; }

        [CreaColumn("YUK_MIKTARI", "double?", true, 0, 5)]
        public double? YUK_MIKTARI { get; set; }

        /// <summary>
        /// YUKLEME_YERI goes with T_YUKLEME_TARIHI, and TAHLIYE_YERI with T_TAHLIYE_TARIHI. Each of
        /// the four is nullable on its own, so a place can be set without its date.
        /// </summary>
        [CreaColumn("YUKLEME_YERI", "int?", true, 0, 6)]
        public int? YUKLEME_YERI { get; set; }

        [CreaColumn("T_YUKLEME_TARIHI", "DateTime?", true, 0, 7)]
        public DateTime? T_YUKLEME_TARIHI { get; set; }

        [CreaColumn("TAHLIYE_YERI", "int?", true, 0, 8)]
        public int? TAHLIYE_YERI { get; set; }

        [CreaColumn("T_TAHLIYE_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? T_TAHLIYE_TARIHI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 10)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("KAYIT_KULLANICI_ID", "int?", true, 0, 11)]
        public int? KAYIT_KULLANICI_ID { get; set; }

        [CreaColumn("KAYIT_TARIHI", "DateTime?", true, 0, 12)]
        public DateTime? KAYIT_TARIHI { get; set; }

        /// <summary>
        /// YUKLEME_MIKTAR and TAHLIYE_MIKTAR are stored apart from YUK_MIKTARI and from the _LT
        /// pair further down, and none of these doubles is computed from another in this class.
        /// </summary>
        [CreaColumn("YUKLEME_MIKTAR", "double?", true, 0, 13)]
        public double? YUKLEME_MIKTAR { get; set; }

        [CreaColumn("TAHLIYE_MIKTAR", "double?", true, 0, 14)]
        public double? TAHLIYE_MIKTAR { get; set; }

        /// <summary>
        /// These dates are separate columns from T_YUKLEME_TARIHI and T_TAHLIYE_TARIHI, so a row
        /// can hold both kinds of date for each side.
        /// </summary>
        [CreaColumn("YUKLEME_TARIH", "DateTime?", true, 0, 15)]
        public DateTime? YUKLEME_TARIH { get; set; }

        [CreaColumn("TAHLIYE_TARIH", "DateTime?", true, 0, 16)]
        public DateTime? TAHLIYE_TARIH { get; set; }

        [CreaColumn("ARAC_BEKLEME", "int?", true, 0, 17)]
        public int? ARAC_BEKLEME { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 18)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("IPTAL_KULLANICI_ID", "int?", true, 0, 19)]
        public int? IPTAL_KULLANICI_ID { get; set; }

        /// <summary>
        /// All three IRSALIYE strings are limited to a length of 50 in their attributes.
        /// </summary>
        [CreaColumn("IRSALIYE_NO", "string", true, 50, 20)]
        public string IRSALIYE_NO { get; set; }

        [CreaColumn("MST_IRSALIYE_NO_1", "string", true, 50, 21)]
        public string MST_IRSALIYE_NO_1 { get; set; }

        [CreaColumn("MST_IRSALIYE_NO_2", "string", true, 50, 22)]
        public string MST_IRSALIYE_NO_2 { get; set; }

        /// <summary>
        /// SIPARIS_ALT_ID is nullable, so a row can have a SIPARIS_ID with no SIPARIS_ALT_ID.
        /// </summary>
        [CreaColumn("SIPARIS_ALT_ID", "int?", true, 0, 23)]
        public int? SIPARIS_ALT_ID { get; set; }

        [CreaColumn("YUKLEME_MIKTAR_LT", "double?", true, 0, 24)]
        public double? YUKLEME_MIKTAR_LT { get; set; }

        [CreaColumn("TAHLIYE_MIKTAR_LT", "double?", true, 0, 25)]
        public double? TAHLIYE_MIKTAR_LT { get; set; }

        /// <summary>
        /// Having no CreaColumn attribute, this property sits outside the numbered columns 1 to 25.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
