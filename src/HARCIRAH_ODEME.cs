/*
 * Declares a plain data class that CreaEntity maps to the HARCIRAH_ODEME entity in LIKID_SOFT_DB,
 * with one public auto-property per column and no behaviour of its own. Each CreaColumn gives a
 * column name, a type name that matches the property's C# type, a flag that is false only for ID,
 * a length that is nonzero only for string columns, and a number that runs from 1 to 27 in
 * declaration order. SIPARIS_ID has the same int type as SIPARIS.ID. VALIDATION_MESSAGE is the one
 * property without an attribute.
 */
using System;
using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    [CreaEntity("HARCIRAH_ODEME", "ENTITY", "LIKID_SOFT_DB")]
    public class HARCIRAH_ODEME
    {
        /// <summary>
        /// The empty constructor sets nothing, so a new instance has ID at 0 and every other
        /// property null until a caller assigns it.
        /// </summary>
        public HARCIRAH_ODEME() { }

        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("SIPARIS_ID", "int?", true, 0, 2)]
        public int? SIPARIS_ID { get; set; }

        [CreaColumn("HARCIRAH_GUZERGAH_ID", "int?", true, 0, 3)]
        public int? HARCIRAH_GUZERGAH_ID { get; set; }

        /// <summary>
        /// Each currency has its own nullable double, and nothing in this class converts between
        /// them; the same TL, USD and EURO split repeats for the ODENEN and HARCIRAH columns below.
        /// </summary>
        [CreaColumn("TUTAR_TL", "double?", true, 0, 4)]
        public double? TUTAR_TL { get; set; }

        [CreaColumn("TUTAR_USD", "double?", true, 0, 5)]
        public double? TUTAR_USD { get; set; }

        [CreaColumn("TUTAR_EURO", "double?", true, 0, 6)]
        public double? TUTAR_EURO { get; set; }

        [CreaColumn("ODENEN_TL", "double?", true, 0, 7)]
        public double? ODENEN_TL { get; set; }

        [CreaColumn("ODENEN_USD", "double?", true, 0, 8)]
        public double? ODENEN_USD { get; set; }

        [CreaColumn("ODENEN_EURO", "double?", true, 0, 9)]
        public double? ODENEN_EURO { get; set; }

        [CreaColumn("ONAY", "int?", true, 0, 10)]
        public int? ONAY { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 11)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 12)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("KAYIT_KULLANICI_ID", "int?", true, 0, 13)]
        public int? KAYIT_KULLANICI_ID { get; set; }

        [CreaColumn("KAYIT_TARIHI", "DateTime?", true, 0, 14)]
        public DateTime? KAYIT_TARIHI { get; set; }

        [CreaColumn("YUKLEME_ID", "int?", true, 0, 15)]
        public int? YUKLEME_ID { get; set; }

        [CreaColumn("TAHLIYE_ID", "int?", true, 0, 16)]
        public int? TAHLIYE_ID { get; set; }

        [CreaColumn("TEKYON", "int?", true, 0, 17)]
        public int? TEKYON { get; set; }

        [CreaColumn("HARCIRAH_GUZERGAH_UCRET_ID", "int?", true, 0, 18)]
        public int? HARCIRAH_GUZERGAH_UCRET_ID { get; set; }

        /// <summary>
        /// SURUCU_ID, YUKLEME_ID and TAHLIYE_ID are stored next to the text columns SURUCU_ADI,
        /// YUKLEME_ADI and TAHLIYE_ADI, and nothing here keeps an id and its text in step.
        /// </summary>
        [CreaColumn("SURUCU_ID", "int?", true, 0, 19)]
        public int? SURUCU_ID { get; set; }

        [CreaColumn("YUKLEME_TARIHI", "DateTime?", true, 0, 20)]
        public DateTime? YUKLEME_TARIHI { get; set; }

        [CreaColumn("TAHLIYE_TARIHI", "DateTime?", true, 0, 21)]
        public DateTime? TAHLIYE_TARIHI { get; set; }

        /// <summary>
        /// These three strings are the only columns with a nonzero length, 50 each.
        /// </summary>
        [CreaColumn("YUKLEME_ADI", "string", true, 50, 22)]
        public string YUKLEME_ADI { get; set; }

        [CreaColumn("TAHLIYE_ADI", "string", true, 50, 23)]
        public string TAHLIYE_ADI { get; set; }

        [CreaColumn("SURUCU_ADI", "string", true, 50, 24)]
        public string SURUCU_ADI { get; set; }

        [CreaColumn("HARCIRAH_TL", "double?", true, 0, 25)]
        public double? HARCIRAH_TL { get; set; }

        [CreaColumn("HARCIRAH_USD", "double?", true, 0, 26)]
        public double? HARCIRAH_USD { get; set; }

        [CreaColumn("HARCIRAH_EURO", "double?", true, 0, 27)]
        public double? HARCIRAH_EURO { get; set; }

        /// <summary>
        /// Because it has no CreaColumn attribute, this property is not paired with any column
        /// name, unlike every property above it, and it stays null unless set.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
