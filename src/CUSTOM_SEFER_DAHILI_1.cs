/*
 * Lists up to 100 non-cancelled SIPARIS rows of one company, highest ID first. Correlated
 * subqueries flatten details from related tables into single text columns. A row appears only when
 * the user in @KULLANICI_ID holds a 'PROJE' permission row that matches the order's project. The
 * ID returned is the SIPARIS key that SEVKIYAT and SIPARIS_ALT rows reference through SIPARIS_ID,
 * the column the detail queries filter with @SIPARIS_ID.
 */
using CreatechFramework.EntityBase;
using System;

namespace Ixdetec.Server.DataClasses.SiparisYonetimi
{
    // Every lookup takes TOP 1 from SIPARIS_ALT or SEVKIYAT with no ORDER BY, so when an order has
    // several such rows the query does not fix which one supplies PROJE, the firms, the plates or
    // the ORDER values. A firm title longer than 15 characters is cut with SUBSTRING(UNVAN, 0,
    // 15), which in SQL Server yields the first 14 characters, and then '...' is added: a
    // 20-character title becomes 14 characters plus '...'. An order with no SIPARIS_ALT row has a
    // NULL project, so the EXISTS test fails and the order is left out.
    [CreaEntity("CUSTOM_SEFER_DAHILI_1", "CUSTOM_ENTITY", @"
SELECT TOP 100
SIP.ID,
(SELECT TOP 1 (SELECT TOP 1 P.ADI FROM FENBERIO_SOFT_DB.DBO.PROJE AS P WHERE P.ID = SIPA.PROJE_ID) FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS PROJE,
SIP.REFERANS AS REFERANS,
SIP.SIPARIS_TARIHI AS SIPARIS_TARIHI,
(SELECT TOP 1 (SELECT TOP 1 (CASE WHEN LEN(P.UNVAN) > 15 THEN SUBSTRING(P.UNVAN, 0, 15) + '...' ELSE P.UNVAN END) FROM FENBERIO_SOFT_DB.DBO.FIRMA AS P WHERE P.ID = SIPA.GONDERICI) FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS GONDERICI,
(SELECT TOP 1 (SELECT TOP 1 (CASE WHEN LEN(P.UNVAN) > 15 THEN SUBSTRING(P.UNVAN, 0, 15)  + '...' ELSE P.UNVAN END) FROM FENBERIO_SOFT_DB.DBO.FIRMA AS P WHERE P.ID = SIPA.MUSTERI) FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS MUSTERI,
SIP.T_YUKLEME_MIKTARI AS TAHMINI_SIPARIS_YUKLEME_MIKTARI,
(SELECT TOP 1 (SELECT TOP 1 A.PLAKA FROM FENBERIO_SOFT_DB.DBO.ARACLAR AS A WHERE A.ID = SEV.CEKICI) FROM FENBERIO_SOFT_DB.DBO.SEVKIYAT AS SEV WHERE SEV.SIPARIS_ID = SIP.ID) AS CEKICI_KAMYON,
(SELECT TOP 1 (SELECT TOP 1 A.PLAKA FROM FENBERIO_SOFT_DB.DBO.ARACLAR AS A WHERE A.ID = SEV.Y_ROMORK) FROM FENBERIO_SOFT_DB.DBO.SEVKIYAT AS SEV WHERE SEV.SIPARIS_ID = SIP.ID) AS ROMORK,
(SELECT TOP 1 SIPA.ORDER1 FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS ORDER_1,
(SELECT TOP 1 SIPA.ORDER2 FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS ORDER_2,
(SELECT TOP 1 SIPA.ORDER3 FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AS ORDER_3
FROM FENBERIO_SOFT_DB.DBO.SIPARIS AS SIP
WHERE SIP.IPTAL_TARIHI IS NULL AND SIP.LS_FIRMA_ID = @LS_FIRMA_ID 
AND EXISTS(SELECT 1 FROM FENBERIO_SOFT_DB.dbo.LS_KULLANICI_TABLE_ROW_YETKI AS Y WHERE Y.TANIM_ADI = 'PROJE' AND CONVERT(int, Y.KOLON_DEGERI) = (SELECT TOP 1 SIPA.PROJE_ID FROM FENBERIO_SOFT_DB.DBO.SIPARIS_ALT AS SIPA WHERE SIPA.SIPARIS_ID = SIP.ID) AND Y.KULLANICI_ID = @KULLANICI_ID)
ORDER BY SIP.ID DESC
")]
    public class CUSTOM_SEFER_DAHILI_1
    {
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }
        [CreaColumn("PROJE", "string", true, 0, 2)]
        public string PROJE { get; set; }
        [CreaColumn("REFERANS", "string", true, 0, 3)]
        public string REFERANS { get; set; }
        [CreaColumn("SIPARIS_TARIHI", "DateTime?", true, 0, 4)]
        public DateTime? SIPARIS_TARIHI { get; set; }
        [CreaColumn("GONDERICI", "string", true, 0, 5)]
        public string GONDERICI { get; set; }
        [CreaColumn("MUSTERI", "string", true, 0, 6)]
        public string MUSTERI { get; set; }
        [CreaColumn("TAHMINI_SIPARIS_YUKLEME_MIKTARI", "double?", true, 0, 7)]
        public double? TAHMINI_SIPARIS_YUKLEME_MIKTARI { get; set; }
        [CreaColumn("CEKICI_KAMYON", "string", true, 0, 8)]
        public string CEKICI_KAMYON { get; set; }
        [CreaColumn("ROMORK", "string", true, 0, 9)]
        public string ROMORK { get; set; }
        [CreaColumn("ORDER_1", "string", true, 0, 10)]
        public string ORDER_1 { get; set; }
        [CreaColumn("ORDER_2", "string", true, 0, 11)]
        public string ORDER_2 { get; set; }
        [CreaColumn("ORDER_3", "string", true, 0, 12)]
        public string ORDER_3 { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
