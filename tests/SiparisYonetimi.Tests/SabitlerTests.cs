/*
 * Checks how sabitler turns typed records into DataTables and back into lists. The first test
 * checks the column types, the DBNull used for unset values and the accepted state of the new
 * table. The second test edits and adds rows and reads back only the changed rows as typed
 * objects.
 */
using System;
using System.Data;
using GalteNor.Sabitler;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using Xunit;

namespace GalteNor.SiparisYonetimi.Tests
{
    public class SabitlerTests
    {
        [Fact]
        public void TabloSutunlariEkranlarinCozdugTurlerdeVeBosDegerDBNull()
        {
            // The three conversions use the extension form, the static form and an explicit type
            // argument.
            DataTable seferler = new[] { new CUSTOM_SEFER { ID = 7, KILITLE = 1, ATS_KM = 12.5 }, new CUSTOM_SEFER { ID = 8 } }.ConvertToDataTable();
            DataTable resimler = sabitler.ConvertToDataTable(new[] { new COMPLEX_SEFERLER_RESIMLER { RESIM = new byte[] { 1, 2 } } });
            DataTable siparisler = sabitler.ConvertToDataTable<SEFER_SIPARISLER>(new[] { new SEFER_SIPARISLER { ID = 5 } });

            // The casts show the column types: KILITLE is int, ATS_KM is double and ID is long.
            Assert.Equal(1, (int)seferler.Rows[0]["KILITLE"]);
            Assert.Equal(12.5, (double)seferler.Rows[0]["ATS_KM"]);
            Assert.Equal(7L, (long)seferler.Rows[0]["ID"]);
            Assert.Equal(DBNull.Value, seferler.Rows[1]["KILITLE"]);
            Assert.Equal(new byte[] { 1, 2 }, (byte[])resimler.Rows[0]["RESIM"]);
            Assert.Equal(5L, (long)siparisler.Rows[0]["ID"]);
            // Null means every row is already accepted, so only later edits appear in GetChanges.
            Assert.Null(seferler.GetChanges());
        }

        [Fact]
        public void DegisenSatirlarListeyeDBNullYerineNullIleDoner()
        {
            DataTable seferler = new[] { new CUSTOM_SEFER { ID = 1, BOLGE_ID = 3 }, new CUSTOM_SEFER { ID = 2, BOLGE_ID = 4 } }.ConvertToDataTable();
            // Only this row becomes Modified, because row 0 stays unchanged and is left out of
            // GetChanges.
            seferler.Rows[1]["BOLGE_ID"] = DBNull.Value;
            DataRow yeni = seferler.NewRow();
            yeni["ID"] = 0;
            seferler.Rows.Add(yeni);

            // The result holds the modified row (ID 2) and then the added row (ID 0), in that
            // order.
            var degisenler = seferler.GetChanges().ConvertToList<CUSTOM_SEFER>();

            Assert.Equal(2, degisenler.Count);
            Assert.Equal(2L, degisenler[0].ID);
            Assert.Null(degisenler[0].BOLGE_ID);
            Assert.Equal(0L, degisenler[1].ID);
            Assert.Null(degisenler[1].KILITLE);
        }
    }
}
