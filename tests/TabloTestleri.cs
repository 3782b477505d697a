/*
 * Checks the enum-based selection tables: an excluded id, row order, the table name, and a value
 * that has no description.
 */
using System.Data;
using System.Linq;
using Stok.Lib.CLib;
using Xunit;

namespace Stok.Lib.Tests
{
    public class TabloTestleri
    {
        [Fact]
        public void SecimTablolari()
        {
            // Passing 2 leaves kind 2 out; passing 9, which matches no kind, keeps all 4 rows.
            DataTable haricHizmet = new StokCL().StokKartCinsiEnumTable(2);
            Assert.Equal(new[] { 1, 3, 4 }, haricHizmet.Rows.Cast<DataRow>().Select(r => (int)r["ID"]));
            Assert.Equal("STOKKARTCINSI", haricHizmet.TableName);
            Assert.Equal(4, new StokCL().StokKartCinsiEnumTable(9).Rows.Count);

            DataTable barkod = new StokBarkodTurleri().BarkodTurTable();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 11 }, barkod.Rows.Cast<DataRow>().Select(r => (int)r["ID"]));

            DataTable kampanya = new StokKapmanyaTuruCL().StokKampanyaTuruTable();
            Assert.Equal("3 AL 2 ÖDE", kampanya.Select("ID = 4")[0]["ADI"]);

            // 7 is not a defined kind, so GetDescription returns the number as text.
            Assert.Equal("7", StokCL.GetDescription((StokCL.StokKartCinsiEnum)7));
        }
    }
}
