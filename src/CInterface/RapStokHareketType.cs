/*
 * A public-field container holding id filters, a nullable date pair, DevirDurumu and MaliDonem. It
 * also holds IslemSonuc, IslemSonucAciklama, a DataSet and two library objects. Each reference
 * field starts as a new instance or as empty text when the object is built with new.
 */
using GalvarexDestek.Lib.CIstek;
using GalvarexGenel.Lib.CLib;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokHareketType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int DepoId = 0;
        public long StokKartId = 0;
        public long CariKartId = 0;
        public int DevirDurumu = 0;
        public DateTime? BslFisTarihi = null;        
        public DateTime? BtsFisTarihi = null;       

        /// <summary>
        /// IslemSonuc starts false, but this flag starts true, so an object whose caller never sets
        /// it keeps the value true.
        /// </summary>
        public bool KullaniciAlisFiyatiniGorebilir = true;

        public int MaliDonem = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
