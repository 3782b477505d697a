/*
 * Checks the insert, update and log built from recorded columns, and that StokIthalatMatrahCL keys
 * its update on STOKFISID instead of ID.
 */
using Stok.Lib.CLib;
using Xunit;

namespace Stok.Lib.Tests
{
    public class KomutTestleri
    {
        [Fact]
        public void StokKartKaydedilenKolonlardanKomutVeLogKurar()
        {
            var kart = new StokKartCL();
            kart.Kodu = 7;
            kart.SetDegisenler(7L);
            kart.Adi = "Elma";
            kart.SetDegisenler("Elma");

            // Columns appear in recording order, KODU then ADI, each bound as an @ parameter.
            Assert.Equal("Insert INTO STOK_KART (KODU, ADI) VALUES (@KODU, @ADI)", kart.GetInsert());
            kart.Id = 42;
            Assert.Equal("Update STOK_KART SET KODU = @KODU, ADI = @ADI Where ID = 42", kart.GetUpdate());
            // The log shows the recorded values themselves; Id appears nowhere since it was never
            // recorded.
            Assert.Equal("KODU = 7, ADI = Elma", kart.GetLog());
        }

        [Fact]
        public void IthalatMatrahGuncellemesiStokFisIdIleAnahtarlanir()
        {
            var matrah = new StokIthalatMatrahCL();
            matrah.StokFisId = 9;
            matrah.Matrah = 100m;
            matrah.SetDegisenler(100m);

            // StokFisId was set but not recorded, so it shows only in the Where clause.
            Assert.Equal("Update STOK_ITHALATMATRAH SET MATRAH = @MATRAH Where STOKFISID = 9", matrah.GetUpdate());
        }
    }
}
