/*
 * Describes one record of the SIPARIS_ALT entity as a plain class of properties, each tagged with
 * a CreaColumn attribute from the imported framework. The class has no logic, so any reading,
 * writing or checking of these values happens in code that uses the attributes. Apart from ID,
 * every column property can hold null, and VALIDATION_MESSAGE is the one property without an
 * attribute.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// The arguments are the text SIPARIS_ALT, which matches the class name, then ENTITY,
    /// LIKID_SOFT_DB and 0.
    /// </summary>
    [CreaEntity("SIPARIS_ALT", "ENTITY", "LIKID_SOFT_DB", 0)]
    public class SIPARIS_ALT
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance starts with ID at 0 and every other
        /// property null.
        /// </summary>
        public SIPARIS_ALT()
        {
        }

        /// <summary>
        /// Each CreaColumn in this class follows one pattern. The first argument repeats the
        /// property name, and the second spells its C# type. The third is false only here on ID.
        /// The fourth is 50 for string columns and 0 otherwise. The last counts up from 1 in
        /// declaration order, so a new column would take 34.
        /// </summary>
        [CreaColumn("ID", "int", false, 0, 1)]
        public Int32 ID { get; set; }

        [CreaColumn("SIPARIS_ID", "int?", true, 0, 2)]
        public Int32? SIPARIS_ID { get; set; }

        [CreaColumn("MUSTERI", "int?", true, 0, 3)]
        public Int32? MUSTERI { get; set; }

        [CreaColumn("GONDERICI", "int?", true, 0, 4)]
        public Int32? GONDERICI { get; set; }

        [CreaColumn("HAREKET_GUMRUK_MUDURLUGU", "int?", true, 0, 5)]
        public Int32? HAREKET_GUMRUK_MUDURLUGU { get; set; }

        [CreaColumn("VARIS_GUMRUK_MUDURLUGU", "int?", true, 0, 6)]
        public Int32? VARIS_GUMRUK_MUDURLUGU { get; set; }

        [CreaColumn("ALICI_SAYISI", "int?", true, 0, 7)]
        public Int32? ALICI_SAYISI { get; set; }

        [CreaColumn("ARA_TERM_CIKIS_TARIHI", "DateTime?", true, 0, 8)]
        public DateTime? ARA_TERM_CIKIS_TARIHI { get; set; }

        [CreaColumn("TERMINAL_VARIS_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? TERMINAL_VARIS_TARIHI { get; set; }

        [CreaColumn("FABRIKA_SEVK_TARIHI", "DateTime?", true, 0, 10)]
        public DateTime? FABRIKA_SEVK_TARIHI { get; set; }

        /// <summary>
        /// ORDER1, ORDER2 and ORDER3 share the same shape: nullable strings with 50 as the fourth
        /// argument.
        /// </summary>
        [CreaColumn("ORDER1", "string", true, 50, 11)]
        public string ORDER1 { get; set; }

        [CreaColumn("ORDER2", "string", true, 50, 12)]
        public string ORDER2 { get; set; }

        [CreaColumn("ORDER3", "string", true, 50, 13)]
        public string ORDER3 { get; set; }

        [CreaColumn("YUKLEYICI_FIRMA", "int?", true, 0, 14)]
        public Int32? YUKLEYICI_FIRMA { get; set; }

        [CreaColumn("ANLASMA_SEKLI", "string", true, 50, 15)]
        public string ANLASMA_SEKLI { get; set; }

        [CreaColumn("CIKIS_TERMINAL_TARIHI", "DateTime?", true, 0, 16)]
        public DateTime? CIKIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TAHMINI_TERMINAL_VARIS_TARIHI", "DateTime?", true, 0, 17)]
        public DateTime? TAHMINI_TERMINAL_VARIS_TARIHI { get; set; }

        [CreaColumn("VARIS_TERMINALI", "int?", true, 0, 18)]
        public Int32? VARIS_TERMINALI { get; set; }

        [CreaColumn("DEMIRYOLU_FIRMA", "int?", true, 0, 19)]
        public Int32? DEMIRYOLU_FIRMA { get; set; }

        [CreaColumn("CIKIS_TERMINALI", "int?", true, 0, 20)]
        public Int32? CIKIS_TERMINALI { get; set; }

        [CreaColumn("GEMI_ADI", "string", true, 50, 21)]
        public string GEMI_ADI { get; set; }

        [CreaColumn("VAGON_DISPO_NO", "string", true, 50, 22)]
        public string VAGON_DISPO_NO { get; set; }

        [CreaColumn("KAPALI", "int?", true, 0, 23)]
        public Int32? KAPALI { get; set; }

        [CreaColumn("TC_IADE_TASIMA_SEKLI", "int?", true, 0, 24)]
        public Int32? TC_IADE_TASIMA_SEKLI { get; set; }

        [CreaColumn("TC_IADE_CIKIS_TERMINALI", "int?", true, 0, 25)]
        public Int32? TC_IADE_CIKIS_TERMINALI { get; set; }

        [CreaColumn("TC_IADE_CIKIS_TERMINAL_TARIHI", "DateTime?", true, 0, 26)]
        public DateTime? TC_IADE_CIKIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TC_IADE_VARIS_TERMINALI", "int?", true, 0, 27)]
        public Int32? TC_IADE_VARIS_TERMINALI { get; set; }

        [CreaColumn("TC_IADE_VARIS_TERMINAL_TARIHI", "DateTime?", true, 0, 28)]
        public DateTime? TC_IADE_VARIS_TERMINAL_TARIHI { get; set; }

        [CreaColumn("TC_IADE_GEMI_ADI", "string", true, 50, 29)]
        public string TC_IADE_GEMI_ADI { get; set; }

        [CreaColumn("TC_IADE_VAGON_DISPO_NO", "string", true, 50, 30)]
        public string TC_IADE_VAGON_DISPO_NO { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 31)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 32)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// PROJE_ID carries the highest ordinal, 33.
        /// </summary>
        [CreaColumn("PROJE_ID", "int?", true, 0, 33)]
        public Int32? PROJE_ID { get; set; }

        /// <summary>
        /// Having no CreaColumn attribute, this property is given no column name or ordinal, unlike
        /// the others.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }
}
