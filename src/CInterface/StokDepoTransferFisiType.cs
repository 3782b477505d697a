/*
 * A public-field container for a fis that holds DepoId and TransferDepoId, a CariKartId, a single
 * StokKartId, StokFiyati and StokDepoMiktar. It also holds collections of StokHareketCL, stock ids
 * and int-keyed decimals, with IslemSonuc, IslemSonucAciklama and a DataSet. Every reference field
 * except StokReferansKodu is initialised, so an object built with new starts with empty lists
 * rather than null ones.
 */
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
    public class StokDepoTransferFisiType
    {
        public long FisId = 0;                                          // Alana gelen bilgidir.
        public long HareketId = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        public int IslemYili = 0;
        public DateTime? FisTarihi = null;                                   // Alana gelen bilgidir.
        public DateTime? DovizKurTarihi = null;
        public long DepoId = 0;                                         // Alana gelen bilgidir.
        public long CariKartId = 0;                                     // Alana gelen bilgidir.
        public int IslemTuru = 0;                                       // Alana gelen bilgidir.
        public long FisNo = 0;                                          // Alana gelen bilgidir.
        public long StokKodu = 0;                                       // Alana gelen bilgidir.
        public string StokBarkod = "";                                  // Alana gelen bilgidir.
        public long TransferDepoId = 0;                                 // Alana gelen bilgidir.
        /// <summary>
        /// StokReferansKodu has no initializer, so it starts as null, while the other strings here
        /// start empty. Code that reads it must allow for null.
        /// </summary>
        public string StokReferansKodu;
        public long SonFisNo = 0;                                       // Alana gelen bilgidir.
        public long StokKartId = 0;
        /// <summary>
        /// StokFiyati and StokDepoMiktar are decimals that start at 0, so a zero value cannot be
        /// told apart from one that was never set.
        /// </summary>
        public decimal StokFiyati = 0;
        public short StokKartFiyatTipi = 0;
        public decimal StokDepoMiktar = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public StokKartCL StokKartCLib = new StokKartCL();
        public StokFisCL StokFisCLib = new StokFisCL();
        public List<long> ListStokId = new List<long>();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        /// <summary>
        /// Calling Add with an int key that is already present throws an ArgumentException, while
        /// assigning through the indexer replaces the earlier value.
        /// </summary>
        public Dictionary<int, decimal> StokFiyatListesi = new Dictionary<int, decimal>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
