/*
 * Reads non-cancelled MUHASEBE_KASA_ISLEM rows for one company, one order and one person, so the
 * query needs @LS_FIRMA_ID, @SIPARIS_ID and @PERSONEL_ID. Coded columns are turned into text by
 * dbo functions, while EYLEM, PARA_BIRIMI and TUTAR are returned raw.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    /// <summary>
    /// Unlike the other queries here, the table and functions carry no FENBERIO_SOFT_DB prefix, so
    /// they resolve in whichever database the connection uses.
    /// </summary>
    [CreaEntity("CUSTOM_SEFER_KASA_HAREKLERI", "CUSTOM_ENTITY", @"
select 
K.ID, 
dbo.fnMuhasebeKasaAdiBul(K.KASA) as KASA, 
K.EYLEM,
K.TUTAR, 
K.PARA_BIRIMI, 
dbo.fnMuhasebeHesapKoduBul(K.MUHASEBE_HESAP_KODU) as MUHASEBE_HESAP_KODU, 
dbo.fnMuhasebeKasaKategoriAdiBul(K.KATEGORI) as KATEGORI,
K.ACIKLAMA, 
dbo.fnSurucuAdiBulID(K.PERSONEL) as PERSONEL, 
K.PERSONEL_MUHASEBE_HESAP_KODLARI, 
dbo.fnFirmaAdiBulCariKod(K.CARI_HESAP) as CARI_HESAP,
K.TARIH, 
K.SIPARIS_ID from MUHASEBE_KASA_ISLEM AS K 
where 
K.LS_FIRMA_ID=@LS_FIRMA_ID 
and K.SIPARIS_ID=@SIPARIS_ID
and K.IPTAL_TARIHI IS NULL 
and K.PERSONEL=@PERSONEL_ID 
")]
    public class CUSTOM_SEFER_KASA_HAREKLERI
    {
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }
        [CreaColumn("KASA", "string", true, 0, 2)]
        public string KASA { get; set; }
        [CreaColumn("EYLEM", "int?", true, 0, 3)]
        public int? EYLEM { get; set; }
        [CreaColumn("TUTAR", "double?", true, 0, 4)]
        public double? TUTAR { get; set; }
        [CreaColumn("PARA_BIRIMI", "int?", true, 0, 5)]
        public int? PARA_BIRIMI { get; set; }
        [CreaColumn("MUHASEBE_HESAP_KODU", "string", true, 0, 6)]
        public string MUHASEBE_HESAP_KODU { get; set; }
        [CreaColumn("KATEGORI", "string", true, 0, 7)]
        public string KATEGORI { get; set; }
        [CreaColumn("ACIKLAMA", "string", true, 0, 8)]
        public string ACIKLAMA { get; set; }
        [CreaColumn("PERSONEL", "string", true, 0, 9)]
        public string PERSONEL { get; set; }
        [CreaColumn("PERSONEL_MUHASEBE_HESAP_KODLARI", "string", true, 0, 10)]
        public string PERSONEL_MUHASEBE_HESAP_KODLARI { get; set; }
        [CreaColumn("CARI_HESAP", "string", true, 0, 11)]
        public string CARI_HESAP { get; set; }
        [CreaColumn("TARIH", "DateTime?", true, 0, 12)]
        public DateTime? TARIH { get; set; }
        [CreaColumn("SIPARIS_ID", "int?", true, 0, 13)]
        public int? SIPARIS_ID { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
