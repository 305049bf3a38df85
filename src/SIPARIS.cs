/*
 * Declares the SIPARIS data class, which CreaEntity maps to the SIPARIS entity in LIKID_SOFT_DB.
 * Its 50 attributed properties are numbered 1 to 50 in declaration order, and ID is the only
 * non-nullable one. Besides the columns it holds three arrays without attributes: ALICILAR of
 * SIPARIS_ALICI, ALT_SIPARISLER of SIPARIS_ALT, and SEVKIYATLAR of SEVKIYAT. SIPARIS_ALICI and
 * SEVKIYAT each carry a nullable SIPARIS_ID of the same int type as ID here, and SIPARIS_ALICI
 * also has SIPARIS_ALT_ID. The class itself never fills the arrays and never compares them with
 * ALICI_SAYISI or ALT_SIPARIS_SAYISI.
 */
using System;
using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    [CreaEntity("SIPARIS", "ENTITY", "LIKID_SOFT_DB")]
    public class SIPARIS
    {
        /// <summary>
        /// The empty constructor assigns nothing, so ID is 0, every nullable column is null, and
        /// all three arrays are null until a caller sets them.
        /// </summary>
        public SIPARIS() { }

        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("MUSTERI", "int?", true, 0, 2)]
        public int? MUSTERI { get; set; }

        [CreaColumn("GONDERICI", "int?", true, 0, 3)]
        public int? GONDERICI { get; set; }

        [CreaColumn("TASIMA_TURU", "int?", true, 0, 4)]
        public int? TASIMA_TURU { get; set; }

        [CreaColumn("TASIMA_SEKLI", "int?", true, 0, 5)]
        public int? TASIMA_SEKLI { get; set; }

        [CreaColumn("T_YUKLEME_MIKTARI", "double?", true, 0, 6)]
        public double? T_YUKLEME_MIKTARI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 7)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("KAYIT_KULLANICI_ID", "int?", true, 0, 8)]
        public int? KAYIT_KULLANICI_ID { get; set; }

        [CreaColumn("KAYIT_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? KAYIT_TARIHI { get; set; }

        [CreaColumn("EKIPMAN", "int?", true, 0, 10)]
        public int? EKIPMAN { get; set; }

        /// <summary>
        /// REFERANS, with a length of 15, and _NOT, with 250, are the only string columns in this
        /// class whose length is not 50.
        /// </summary>
        [CreaColumn("REFERANS", "string", true, 15, 11)]
        public string REFERANS { get; set; }

        /// <summary>
        /// The leading underscore appears both in the property name and in the column name passed
        /// to CreaColumn.
        /// </summary>
        [CreaColumn("_NOT", "string", true, 250, 12)]
        public string _NOT { get; set; }

        [CreaColumn("HAREKET_GUMRUK_MUDURLUGU", "int?", true, 0, 13)]
        public int? HAREKET_GUMRUK_MUDURLUGU { get; set; }

        [CreaColumn("VARIS_GUMRUK_MUDURLUGU", "int?", true, 0, 14)]
        public int? VARIS_GUMRUK_MUDURLUGU { get; set; }

        [CreaColumn("ALICI_SAYISI", "int?", true, 0, 15)]
        public int? ALICI_SAYISI { get; set; }

        [CreaColumn("SIPARIS_TARIHI", "DateTime?", true, 0, 16)]
        public DateTime? SIPARIS_TARIHI { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 17)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("IPTAL_KULLANICI_ID", "int?", true, 0, 18)]
        public int? IPTAL_KULLANICI_ID { get; set; }

        /// <summary>
        /// Every date in this class is an independent DateTime?, and no order between them is
        /// checked here; for example, TERMINAL_VARIS_TARIHI can be earlier than
        /// ARA_TERM_CIKIS_TARIHI.
        /// </summary>
        [CreaColumn("ARA_TERM_CIKIS_TARIHI", "DateTime?", true, 0, 19)]
        public DateTime? ARA_TERM_CIKIS_TARIHI { get; set; }

        [CreaColumn("TERMINAL_VARIS_TARIHI", "DateTime?", true, 0, 20)]
        public DateTime? TERMINAL_VARIS_TARIHI { get; set; }

        [CreaColumn("FABRIKA_SEVK_TARIHI", "DateTime?", true, 0, 21)]
        public DateTime? FABRIKA_SEVK_TARIHI { get; set; }

        [CreaColumn("OPERATOR", "int?", true, 0, 22)]
        public int? OPERATOR { get; set; }

        [CreaColumn("OPERATOR_SUBE", "int?", true, 0, 23)]
        public int? OPERATOR_SUBE { get; set; }

        [CreaColumn("ORDER1", "string", true, 50, 24)]
        public string ORDER1 { get; set; }

        [CreaColumn("ORDER2", "string", true, 50, 25)]
        public string ORDER2 { get; set; }

        [CreaColumn("ORDER3", "string", true, 50, 26)]
        public string ORDER3 { get; set; }

        [CreaColumn("YUKLEYICI_FIRMA", "int?", true, 0, 27)]
        public int? YUKLEYICI_FIRMA { get; set; }

        [CreaColumn("ANLASMA_SEKLI", "string", true, 50, 28)]
        public string ANLASMA_SEKLI { get; set; }

        [CreaColumn("CIKIS_TERMINAL_TARIHI", "DateTime?", true, 0, 29)]
        public DateTime? CIKIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TAHMINI_TERMINAL_VARIS_TARIHI", "DateTime?", true, 0, 30)]
        public DateTime? TAHMINI_TERMINAL_VARIS_TARIHI { get; set; }

        [CreaColumn("VARIS_TERMINALI", "int?", true, 0, 31)]
        public int? VARIS_TERMINALI { get; set; }

        [CreaColumn("DEMIRYOLU_FIRMA", "int?", true, 0, 32)]
        public int? DEMIRYOLU_FIRMA { get; set; }

        [CreaColumn("CIKIS_TERMINALI", "int?", true, 0, 33)]
        public int? CIKIS_TERMINALI { get; set; }

        [CreaColumn("TANKCONTAINER_NO", "string", true, 50, 34)]
        public string TANKCONTAINER_NO { get; set; }

        [CreaColumn("TANKCONTAINER_SIZE", "string", true, 50, 35)]
        public string TANKCONTAINER_SIZE { get; set; }

        [CreaColumn("GEMI_ADI", "string", true, 50, 36)]
        public string GEMI_ADI { get; set; }

        [CreaColumn("VAGON_DISPO_NO", "string", true, 50, 37)]
        public string VAGON_DISPO_NO { get; set; }

        /// <summary>
        /// KAPALI and TRANSIT are nullable ints, so null is a possible state next to any integer
        /// value a caller stores.
        /// </summary>
        [CreaColumn("KAPALI", "int?", true, 0, 38)]
        public int? KAPALI { get; set; }

        [CreaColumn("OPERATOR_REF", "string", true, 50, 39)]
        public string OPERATOR_REF { get; set; }

        [CreaColumn("OPERATOR_ILGILI_KISI", "string", true, 50, 40)]
        public string OPERATOR_ILGILI_KISI { get; set; }

        /// <summary>
        /// The TC_IADE_ columns repeat TASIMA_SEKLI, CIKIS_TERMINALI, CIKIS_TERMINAL_TARIHI,
        /// VARIS_TERMINALI, TERMINAL_VARIS_TARIHI, GEMI_ADI and VAGON_DISPO_NO with matching types
        /// and string lengths. A change to one group's types therefore needs the same change in the
        /// other group to keep them parallel.
        /// </summary>
        [CreaColumn("TC_IADE_TASIMA_SEKLI", "int?", true, 0, 41)]
        public int? TC_IADE_TASIMA_SEKLI { get; set; }

        [CreaColumn("TC_IADE_CIKIS_TERMINALI", "int?", true, 0, 42)]
        public int? TC_IADE_CIKIS_TERMINALI { get; set; }

        [CreaColumn("TC_IADE_CIKIS_TERMINAL_TARIHI", "DateTime?", true, 0, 43)]
        public DateTime? TC_IADE_CIKIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TC_IADE_VARIS_TERMINALI", "int?", true, 0, 44)]
        public int? TC_IADE_VARIS_TERMINALI { get; set; }

        [CreaColumn("TC_IADE_VARIS_TERMINAL_TARIHI", "DateTime?", true, 0, 45)]
        public DateTime? TC_IADE_VARIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TC_IADE_GEMI_ADI", "string", true, 50, 46)]
        public string TC_IADE_GEMI_ADI { get; set; }

        [CreaColumn("TC_IADE_VAGON_DISPO_NO", "string", true, 50, 47)]
        public string TC_IADE_VAGON_DISPO_NO { get; set; }

        [CreaColumn("TRANSIT", "int?", true, 0, 48)]
        public int? TRANSIT { get; set; }

        /// <summary>
        /// SIPARIS_DURUMU is free text of length 50, not a numeric code.
        /// </summary>
        [CreaColumn("SIPARIS_DURUMU", "string", true, 50, 49)]
        public string SIPARIS_DURUMU { get; set; }

        /// <summary>
        /// ALT_SIPARIS_SAYISI and ALICI_SAYISI are stored counts. Nothing in this class sets them
        /// from the lengths of ALT_SIPARISLER or ALICILAR, so a count of 2 can sit beside an array
        /// of 3 items or a null array.
        /// </summary>
        [CreaColumn("ALT_SIPARIS_SAYISI", "int?", true, 0, 50)]
        public int? ALT_SIPARIS_SAYISI { get; set; }


        /// <summary>
        /// None of these arrays has a CreaColumn attribute, so none is part of the numbered
        /// columns. All three start null, and code that loops over them must check for null first.
        /// </summary>
        public SIPARIS_ALICI[] ALICILAR { get; set; }
        public SIPARIS_ALT[] ALT_SIPARISLER { get; set; }
        public SEVKIYAT[] SEVKIYATLAR { get; set; }

        /// <summary>
        /// This property is unattributed, like the three arrays, and stays null unless a caller
        /// sets it.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
