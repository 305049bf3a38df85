/*
 * Checks the data classes through their attributes and through System.Text.Json. Table entities
 * must name their own class, their kind and source, a column count, and which properties are not
 * columns. Query entities must use the listed SQL parameters, and their outer SELECT list must end
 * in the column names in the same order. Both theories share Columns, which checks each column's
 * name, type text, length and position. The fact test checks that nested payload objects survive a
 * JSON round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using CreatechFramework.EntityBase;
using Ixdetec.Server.DataClasses.SiparisYonetimi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reads the data classes by reflection, as the framework does.
    /// </summary>
    public class DataClassTests
    {
        /// <summary>
        /// A property type missing from this map makes the lookup throw KeyNotFoundException, which
        /// fails the test; a long property would do so.
        /// </summary>
        static readonly Dictionary<Type, string> TypeTexts = new Dictionary<Type, string>
        {
            { typeof(int), "int" }, { typeof(double), "double" }, { typeof(DateTime), "DateTime" }, { typeof(string), "string" },
        };

        /// <summary>
        /// Checks each column attribute against its property and returns them in declaration
        /// order, whose positions must run 1, 2, 3 ... with no gap or repeat.
        /// </summary>
        static List<CreaColumnAttribute> Columns(Type type)
        {
            var columns = new List<CreaColumnAttribute>();
            // Sorting by metadata token gives a fixed order instead of relying on the order
            // GetProperties returns, which is not guaranteed.
            foreach (PropertyInfo property in type.GetProperties().OrderBy(p => p.MetadataToken))
            {
                var column = property.GetCustomAttribute<CreaColumnAttribute>();
                if (column == null)
                    continue;
                // This is null for string and non-nullable value types; for a DateTime? property
                // it is DateTime, so the expected text is "DateTime" + "?" = "DateTime?".
                Type underlying = Nullable.GetUnderlyingType(property.PropertyType);
                Assert.Equal(property.Name, column.Name);
                Assert.Equal(TypeTexts[underlying ?? property.PropertyType] + (underlying != null ? "?" : ""), column.Type);
                // Only non-string lengths are pinned to 0; string lengths are not checked against
                // anything.
                if (column.Type != "string")
                    Assert.Equal(0, column.Length);
                columns.Add(column);
            }
            // Positions must equal 1..n in that order: three columns numbered 1, 3, 2 fail, while
            // a class with no columns passes.
            Assert.Equal(Enumerable.Range(1, columns.Count), columns.Select(c => c.Position));
            return columns;
        }

        [Theory]
        [InlineData(typeof(SIPARIS), 50, "ALICILAR ALT_SIPARISLER SEVKIYATLAR VALIDATION_MESSAGE")]
        [InlineData(typeof(SIPARIS_ALT), 33, "VALIDATION_MESSAGE")]
        [InlineData(typeof(SIPARIS_ALICI), 25, "VALIDATION_MESSAGE")]
        [InlineData(typeof(SEVKIYAT), 29, "VALIDATION_MESSAGE")]
        [InlineData(typeof(HARCIRAH_ODEME), 27, "VALIDATION_MESSAGE")]
        public void TableEntityDeclaresItsTableAndColumns(Type type, int columnCount, string notColumns)
        {
            var entity = type.GetCustomAttribute<CreaEntityAttribute>();
            Assert.Equal((type.Name, "ENTITY", "LIKID_SOFT_DB"), (entity.Name, entity.Kind, entity.Source));

            List<CreaColumnAttribute> columns = Columns(type);
            Assert.Equal(columnCount, columns.Count);
            // ID must be the only non-nullable column; every other column must be nullable.
            Assert.All(columns, c => Assert.Equal(c.Name != "ID", c.Nullable));
            // Both sides are compared as sequences, so the expected names in the InlineData
            // strings must already be in ordinal order.
            Assert.Equal(notColumns.Split(' '), type.GetProperties()
                .Where(p => p.GetCustomAttribute<CreaColumnAttribute>() == null).Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Theory]
        [InlineData(typeof(CUSTOM_HARCIRAH), "@LS_FIRMA_ID @SIPARIS_ID")]
        [InlineData(typeof(CUSTOM_SEFER_DAHILI_1), "@KULLANICI_ID @LS_FIRMA_ID")]
        [InlineData(typeof(CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR), "@LS_FIRMA_ID @SIPARIS_ID")]
        [InlineData(typeof(CUSTOM_SEFER_DAHILI_1_SIPARISLER), "@LS_FIRMA_ID @SIPARIS_ID")]
        [InlineData(typeof(CUSTOM_SEFER_KASA_HAREKLERI), "@LS_FIRMA_ID @PERSONEL_ID @SIPARIS_ID")]
        public void QueryEntityColumnsFollowItsSelectList(Type type, string parameters)
        {
            var entity = type.GetCustomAttribute<CreaEntityAttribute>();
            Assert.Equal((type.Name, "CUSTOM_ENTITY"), (entity.Name, entity.Kind));
            string sql = entity.Source;
            // A parameter used several times counts once, because of Distinct; the expected list
            // is also written in ordinal order.
            Assert.Equal(parameters.Split(' '), Regex.Matches(sql, @"@\w+").Select(m => m.Value).Distinct().OrderBy(p => p, StringComparer.Ordinal));

            // Folds every bracketed part to one word, so that only the outer SELECT list's commas
            // and FROM are left; each item ends in its alias, else in the column's own name.
            string outer = sql;
            // Folds the innermost brackets first and repeats until none are left; for example
            // "ISNULL(SUM(X),0) AS T" becomes "ISNULL(_) AS T" and then "_ AS T".
            while (Regex.IsMatch(outer, @"\([^()]*\)"))
                outer = Regex.Replace(outer, @"\([^()]*\)", "_");
            // Since subqueries are folded away, the lazy match stops at the outer FROM; the
            // optional TOP n group is skipped and group 2 holds the list.
            string list = Regex.Match(outer, @"select\s+(top\s+\d+\s+)?(.*?)\bfrom\b", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[2].Value;
            // Takes the trailing word of each item, so "S.ID" gives "ID" and "_ AS TUTAR_TL" gives
            // "TUTAR_TL".
            Assert.Equal(list.Split(',').Select(item => Regex.Match(item, @"(\w+)\s*$").Groups[1].Value),
                Columns(type).Select(c => c.Name));
        }

        [Fact]
        public void PayloadsTravelAsOneObject()
        {
            var formlar = new COMLEX_SEFER_DAHILI_1_ALT_FORMLAR
            {
                SEVKIYATLAR = new[]
                {
                    new CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR { ID = 1, SURUCU1 = "Ali Kaya", CIKIS_TARIHI = new DateTime(2026, 3, 1, 8, 30, 0), CIKIS_KM = 1200 },
                    new CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR { ID = 2, CEKICI_KAMYON = "34 ABC 12", VARIS_KM = 1850 },
                },
                SIPARISLER = new[]
                {
                    new CUSTOM_SEFER_DAHILI_1_SIPARISLER { ID = 5, ALICI = "Deniz Ltd", TAHMINI_YUKLEME_MIKTARI = 24.5 },
                    new CUSTOM_SEFER_DAHILI_1_SIPARISLER { ID = 6, IRSALIYE_1 = "IRS-7", TAHLIYE_MIKTARI = 23.75 },
                },
            };
            var dataset = new COMPLEX_SEFER_DATASET
            {
                HARCIRAH = new[]
                {
                    new CUSTOM_HARCIRAH { ID = 9, TEKYON_ID = 0, TEKYON = "HAYIR", TUTAR_TL = 1000, KALAN_BAKIYE_TL = 600, YUKLEME_TARIHI = new DateTime(2026, 3, 2) },
                    new CUSTOM_HARCIRAH { ID = 10 },
                },
            };
            var siparis = new SIPARIS
            {
                ID = 3, REFERANS = "REF-1", _NOT = "acil", T_YUKLEME_MIKTARI = 48,
                ALICILAR = new[] { new SIPARIS_ALICI { ID = 1, SIPARIS_ID = 3, YUK_MIKTARI = 24 }, new SIPARIS_ALICI { ID = 2, SIPARIS_ID = 3, IRSALIYE_NO = "A-1" } },
            };

            foreach (object payload in new object[] { formlar, dataset, siparis })
            {
                // The runtime type is passed so that each concrete class's own properties are
                // written, rather than those of object.
                string json = JsonSerializer.Serialize(payload, payload.GetType());
                // Serializing, deserializing and serializing again must give identical text, so
                // every property must be both written and read back with its value unchanged.
                Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, payload.GetType()), payload.GetType()));
            }
            var back = JsonSerializer.Deserialize<SIPARIS>(JsonSerializer.Serialize(siparis));
            Assert.Equal(("REF-1", "A-1", 3), (back.REFERANS, back.ALICILAR[1].IRSALIYE_NO, back.ALICILAR[1].SIPARIS_ID));
            // Collections that were never set come back as null, not as empty arrays.
            Assert.Null(back.ALT_SIPARISLER);
            Assert.Null(back.SEVKIYATLAR);
        }
    }
}
