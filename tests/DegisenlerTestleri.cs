/*
 * Checks the changed-column rules of the record classes: only the column noted by the latest
 * setter is recorded, Bosalt keeps a column but nulls its value, Kaldir drops it, and names match
 * regardless of case or culture. A second test maps KdvTuru codes to names.
 */
using System.Globalization;
using Stok.Lib.CLib;
using Xunit;

namespace Stok.Lib.Tests
{
    public class DegisenlerTestleri
    {
        [Fact]
        public void DegisenKolonKurallari()
        {
            var kart = new StokKartCL();
            kart.Kodu = 7;
            kart.Adi = "Elma";
            // Kodu was set too, but the Adi setter replaced the noted column before this call, so
            // ADI is the only key.
            kart.SetDegisenler("Elma");
            Assert.Equal(new[] { "ADI" }, kart.DegisenObje.Keys);

            kart.SatisFiyati1 = 12.5m;
            kart.SetDegisenler(12.5m);
            // The lower-case name still finds ADI; the key stays and only its value becomes null.
            kart.SetDegisenlerBosalt("adi");
            Assert.True(kart.DegisenObje.ContainsKey("ADI"));
            Assert.Null(kart.DegisenObje["ADI"]);

            kart.SetDegisenlerKaldir("bilinmeyen");
            kart.SetDegisenlerBosalt("bilinmeyen");
            // Names matching no column change nothing, so ADI and SATISFIYATI1 remain.
            Assert.Equal(2, kart.DegisenObje.Count);

            kart.SetDegisenlerKaldir("satisFiyati1");
            // With SATISFIYATI1 removed only ADI is set, and Id was never assigned, so the key is
            // 0.
            Assert.Equal("Update STOK_KART SET ADI = @ADI Where ID = 0", kart.GetUpdate());

            var matrah = new StokIthalatMatrahCL();
            matrah.Matrah = 1m;
            matrah.SetDegisenler(1m);
            matrah.SetDegisenlerKaldir("Matrah");
            Assert.Empty(matrah.DegisenObje);

            var baslik = new StokKampanyaBaslikCL();
            baslik.FirmaId = 1;
            baslik.SetDegisenler(1L);
            baslik.SetDegisenlerKaldir("FirmaId");
            Assert.Empty(baslik.DegisenObje);

            var detay = new StokKampanyaDetayCL();
            detay.StokKartId = 1;
            detay.SetDegisenler(1L);
            detay.SetDegisenlerKaldir("stokKartId");
            Assert.Empty(detay.DegisenObje);

            var kultur = CultureInfo.CurrentCulture;
            // Under tr-TR, culture-sensitive upper-casing turns i into İ, so matching 'stokKartid'
            // to STOKKARTID here shows the lookup ignores the current culture; the finally block
            // restores it for other tests.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                var hareket = new StokHareketCL();
                hareket.StokKartId = 1;
                hareket.SetDegisenler(1L);
                hareket.SetDegisenlerBosalt("stokKartid");
                Assert.Null(hareket.DegisenObje["STOKKARTID"]);
                hareket.SetDegisenlerKaldir("stokKartid");
                Assert.Empty(hareket.DegisenObje);
            }
            finally
            {
                CultureInfo.CurrentCulture = kultur;
            }
        }

        [Fact]
        public void KdvTuruAdiniBelirler()
        {
            var fis = new StokFisCL();
            fis.KdvTuru = 1;
            Assert.Equal("Dahil", fis.KdvTuruAdi);
            fis.KdvTuru = 2;
            Assert.Equal("Hariç", fis.KdvTuruAdi);
            // 5 is neither 1 nor 2 and yields Yok.
            fis.KdvTuru = 5;
            Assert.Equal("Yok", fis.KdvTuruAdi);
        }
    }
}
