using GalvarexDestek.Lib.CIstek;
using GalvarexGenel.Lib.CLib;
using Stok.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class StokDevirFisiType
    {
        /// <summary>
        /// FisTarihi is a plain DateTime with no initialiser, so it defaults to DateTime.MinValue
        /// and not null. The other voucher types keep it as DateTime?.
        /// </summary>
        public DateTime FisTarihi;                                    // Alana gelen bilgidir.
        public long FisId = 0;                                          // Alana gelen bilgidir.
        public long HareketId = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        public int IslemYili = 0;
        /// <summary>
        /// DepoId is long here, while the list and report types keep it as int; values moved
        /// between them must fit in int.
        /// </summary>
        public long DepoId = 0;                                         // Alana gelen bilgidir.
        public int IslemTuru = 0;                                       // Alana gelen bilgidir.
        public long FisNo = 0;                                          // Alana gelen bilgidir.
        /// <summary>
        /// StokKodu is numeric, while the barcode and reference code beside it are strings.
        /// </summary>
        public long StokKodu = 0;                                       // Alana gelen bilgidir.
        public string StokBarkod = "";                                  // Alana gelen bilgidir.
        public string StokReferansKodu = "";                            // Alana gelen bilgidir.
        public long SonFisNo = 0;                                       // Alana gelen bilgidir.
        /// <summary>
        /// This short sits beside the int keys of StokFiyatListesi; any conversion between them
        /// needs a cast.
        /// </summary>
        public short StokKartFiyatTipi = 0;                             // Alana gelen bilgidir.

        /// <summary>
        /// IslemSonuc starts false, so an unfilled reply reads as a failure.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public StokFisCL StokFisCLib = new StokFisCL();
        /// <summary>
        /// The lists and the dictionary start empty, never null, so Add and foreach work without a
        /// null check.
        /// </summary>
        public List<long> ListStokId = new List<long>();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        /// <summary>
        /// A Dictionary holds one price per int key, so adding the same key twice throws; use the
        /// indexer to overwrite.
        /// </summary>
        public Dictionary<int, decimal> StokFiyatListesi = new Dictionary<int, decimal>();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
