/*
 * A public-field container that mixes single fis values (FisId, FisNo, DepoId, SonFisNo and two
 * nullable dates) with the stock keys StokKodu, StokBarkod and StokReferansKodu. It also holds
 * collections of StokHareketCL, stock ids and int-keyed decimals, beside IslemSonuc,
 * IslemSonucAciklama and a DataSet. Each reference field starts as a new instance or as empty
 * text, so code holding an object made with new can add to the lists without a null check.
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
    public class StokDepoSayimFisiType
    {
        public long FisId = 0;                                          // Alana gelen bilgidir.
        public long HareketId = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        public int IslemYili = 0;
        /// <summary>
        /// Both dates start as null. Reading Value before checking HasValue throws an
        /// InvalidOperationException.
        /// </summary>
        public DateTime? FisTarihi = null;                                   // Alana gelen bilgidir.
        public DateTime? DovizKurTarihi = null;
        public long DepoId = 0;                                         // Alana gelen bilgidir.
        public int IslemTuru = 0;                                       // Alana gelen bilgidir.
        public long FisNo = 0;                                          // Alana gelen bilgidir.
        public int StokKartCinsi = 0;                                   // Alana gelen bilgidir.
        public long StokKodu = 0;                                       // Alana gelen bilgidir.
        public string StokBarkod = "";                                  // Alana gelen bilgidir.
        public string StokReferansKodu = "";                            // Alana gelen bilgidir.
        public long SonFisNo = 0;                                       // Alana gelen bilgidir.
        public short StokKartFiyatTipi = 0;                             // Alana gelen bilgidir.
        public string SecilenDepoSayimTutanakStokFisIdler = "";

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public StokDepoMiktarCL StokDepoMiktarCLib = new StokDepoMiktarCL();
        public StokFisCL StokFisCLib = new StokFisCL();
        /// <summary>
        /// StokHareketListCLib and ListStokId are plain lists, so duplicates are allowed and items
        /// stay in the order they were added.
        /// </summary>
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public List<long> ListStokId = new List<long>();
        /// <summary>
        /// Calling Add with an int key that is already present throws an ArgumentException, while
        /// assigning through the indexer quietly replaces the earlier decimal.
        /// </summary>
        public Dictionary<int, decimal> StokFiyatListesi = new Dictionary<int, decimal>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
