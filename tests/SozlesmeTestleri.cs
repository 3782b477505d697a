/*
 * Checks that every service contract interface in the library gives a WCF contract description
 * with operations, and that a request type survives a DataContractSerializer round trip with its
 * recorded changes.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using Stok.Lib.CInterface;
using Stok.Lib.CLib;
using Xunit;

namespace Stok.Lib.Tests
{
    public class SozlesmeTestleri
    {
        [Fact]
        public void HerSozlesmeBirTanimVerir()
        {
            var sozlesmeler = typeof(IStokKartTanitimiSV).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false))
                .ToList();

            // Exactly 60 contract interfaces are expected; adding or removing one means changing
            // this count.
            Assert.Equal(60, sozlesmeler.Count);
            foreach (var sozlesme in sozlesmeler)
                Assert.NotEmpty(ContractDescription.GetContract(sozlesme).Operations);
        }

        [Fact]
        public void IstekTipiSerilestirmedenSaglamGecer()
        {
            var istek = new StokKartTanitimiType { FirmaId = 3 };
            istek.StokKartCLib.Adi = "Elma";
            istek.StokKartCLib.SetDegisenler("Elma");

            var serilestirici = new DataContractSerializer(typeof(StokKartTanitimiType));
            var akis = new MemoryStream();
            serilestirici.WriteObject(akis, istek);
            akis.Position = 0;
            var donen = (StokKartTanitimiType)serilestirici.ReadObject(akis);

            Assert.Equal(3, donen.FirmaId);
            // The Adi value recorded before writing comes back under the ADI key, so DegisenObje
            // travels with the serialized record.
            Assert.Equal("Elma", donen.StokKartCLib.DegisenObje["ADI"]);
        }
    }
}
