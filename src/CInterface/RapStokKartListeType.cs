/*
 * A public-field container of filter values: ids, the two Idler strings, KartDurumu, RaporTuru and
 * StokTuru, all starting at zero or as empty text. It also holds IslemSonuc, IslemSonucAciklama
 * and new StokKartCL, DataSet and ServisIstek instances.
 */
using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokKartListeType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string StokEtiketIdler = "";
        /// <summary>
        /// KartDurumu, RaporTuru and StokTuru are plain ints that start at 0. Nothing in this type
        /// limits them to particular values.
        /// </summary>
        public int KartDurumu = 0;
        public int RaporTuru = 0;
        public int StokTuru = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
