/*
 * A public-field container built around a StokKartCL. It holds Son values, three decimals and
 * three more ids, plus EtiketSecilenList and four lists of related stock-card objects, beside
 * IslemSonuc, IslemSonucAciklama and a DataSet. An object built with new never starts with a null
 * list.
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
    public class StokKartTanitimiType
    {
        public DateTime? DovizKurTarihi = null;
        public int IslemYili = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        public long SonStokKodu = 0;
        /// <summary>
        /// SonReferansKodu, TartilabilirSonStokKod and SonPluNo are strings that start empty, while
        /// SonStokKodu is a long that starts at 0.
        /// </summary>
        public string SonReferansKodu = "";
        public long StokKartId = 0;     
        public string TartilabilirSonStokKod = "";
        public string SonPluNo = "";
        /// <summary>
        /// StokKalanMiktar, SonAlisFiyat and SonSatisFiyat are decimals that start at 0, so a zero
        /// value looks the same as one that was never filled.
        /// </summary>
        public decimal StokKalanMiktar = 0;
        public decimal SonAlisFiyat = 0;
        public decimal SonSatisFiyat = 0;
        public long StokPeriyodikHizmetId = 0;
        public long StokDigerBarkodId = 0;
        public long StokMaliyetFiyatId = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public List<long> EtiketSecilenList = new List<long>();
        /// <summary>
        /// These four lists start empty because of their initializers, and those initializers run
        /// only when a constructor runs.
        /// </summary>
        public List<StokKartSubeFiyatCL> StokKartSubeFiyatCLib = new List<StokKartSubeFiyatCL>();
        public List<StokPeriyodikHizmetCL> StokPeriyodikHizmetCLibList = new List<StokPeriyodikHizmetCL>();
        public List<StokDigerBarkodlarCL> StokDigerBarkodlarCLibList = new List<StokDigerBarkodlarCL>();
        public List<StokKartMaliyetFiyatCL> StokKartMaliyetFiyatCLibList = new List<StokKartMaliyetFiyatCL>();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
