/*
 * Declares a data class that CreaEntity maps to the SEVKIYAT entity in LIKID_SOFT_DB, with one
 * public auto-property per column and no logic. Columns are numbered 1 to 29 in declaration order.
 * ID is the only non-nullable column, and only KONTEYNER_NO and TIR_KARNE_NO have a length, 50
 * each. SIPARIS_ID has the same int type as SIPARIS.ID, and SIPARIS holds SEVKIYAT instances in
 * its SEVKIYATLAR array.
 */
using System;
using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    [CreaEntity("SEVKIYAT", "ENTITY", "LIKID_SOFT_DB")]
    public class SEVKIYAT
    {
        /// <summary>
        /// The empty constructor sets nothing, so ID starts at 0 and every nullable property starts
        /// null.
        /// </summary>
        public SEVKIYAT() { }

        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("SIPARIS_ID", "int?", true, 0, 2)]
        public int? SIPARIS_ID { get; set; }

        [CreaColumn("SURUCU", "int?", true, 0, 3)]
        public int? SURUCU { get; set; }

        [CreaColumn("CEKICI", "int?", true, 0, 4)]
        public int? CEKICI { get; set; }

        /// <summary>
        /// CIKIS with C_KM, C_TYT_SAYACI, C_DEPO_LT and C_TARIH forms a group that VARIS with V_KM,
        /// V_TYT_SAYACI, V_DEPO_LT and V_TARIH mirrors type for type. All of them are nullable, so
        /// one side can be filled while the other stays null.
        /// </summary>
        [CreaColumn("CIKIS", "int?", true, 0, 5)]
        public int? CIKIS { get; set; }

        [CreaColumn("C_KM", "int?", true, 0, 6)]
        public int? C_KM { get; set; }

        [CreaColumn("C_TYT_SAYACI", "int?", true, 0, 7)]
        public int? C_TYT_SAYACI { get; set; }

        [CreaColumn("C_DEPO_LT", "int?", true, 0, 8)]
        public int? C_DEPO_LT { get; set; }

        [CreaColumn("C_TARIH", "DateTime?", true, 0, 9)]
        public DateTime? C_TARIH { get; set; }

        [CreaColumn("VARIS", "int?", true, 0, 10)]
        public int? VARIS { get; set; }

        [CreaColumn("V_KM", "int?", true, 0, 11)]
        public int? V_KM { get; set; }

        [CreaColumn("V_TYT_SAYACI", "int?", true, 0, 12)]
        public int? V_TYT_SAYACI { get; set; }

        [CreaColumn("V_DEPO_LT", "int?", true, 0, 13)]
        public int? V_DEPO_LT { get; set; }

        [CreaColumn("V_TARIH", "DateTime?", true, 0, 14)]
        public DateTime? V_TARIH { get; set; }

        [CreaColumn("DB", "int?", true, 0, 15)]
        public int? DB { get; set; }

        [CreaColumn("KOMPARTMAN_NO", "int?", true, 0, 16)]
        public int? KOMPARTMAN_NO { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 17)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("KAYIT_KULLANICI_ID", "int?", true, 0, 18)]
        public int? KAYIT_KULLANICI_ID { get; set; }

        [CreaColumn("KAYIT_TARIHI", "DateTime?", true, 0, 19)]
        public DateTime? KAYIT_TARIHI { get; set; }

        [CreaColumn("Y_ROMORK", "int?", true, 0, 20)]
        public int? Y_ROMORK { get; set; }

        [CreaColumn("KONTEYNER_NO", "string", true, 50, 21)]
        public string KONTEYNER_NO { get; set; }

        /// <summary>
        /// YUK_ADI is typed int? rather than string, and YUK_MIKTARI is a double?, the same types
        /// as the columns of the same names in SIPARIS_ALICI.
        /// </summary>
        [CreaColumn("YUK_ADI", "int?", true, 0, 22)]
        public int? YUK_ADI { get; set; }

        [CreaColumn("YUK_MIKTARI", "double?", true, 0, 23)]
        public double? YUK_MIKTARI { get; set; }

        [CreaColumn("YIKAMA", "int?", true, 0, 24)]
        public int? YIKAMA { get; set; }

        [CreaColumn("TIR_KARNE_NO", "string", true, 50, 25)]
        public string TIR_KARNE_NO { get; set; }

        [CreaColumn("SEFER_HESABI_ID", "int?", true, 0, 26)]
        public int? SEFER_HESABI_ID { get; set; }

        /// <summary>
        /// SEFER_HESABI_ID and SEFER_HESABI_STATUS are separate nullable ints, so a row can have
        /// either one set without the other.
        /// </summary>
        [CreaColumn("SEFER_HESABI_STATUS", "int?", true, 0, 27)]
        public int? SEFER_HESABI_STATUS { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 28)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("TALEP_ID", "int?", true, 0, 29)]
        public int? TALEP_ID { get; set; }

        /// <summary>
        /// Without a CreaColumn attribute, this property sits outside the numbered columns 1 to 29.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
