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
    public class StokGCFisiType
    {
        /// <summary>
        /// Every field starts at zero, null or empty, so a caller sets only what the voucher uses.
        /// </summary>
        public long FisId = 0;                                          // Alana gelen bilgidir.
        public long HareketId = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        /// <summary>
        /// Both dates are nullable; null means unset.
        /// </summary>
        public DateTime? FisTarihi = null;                                   // Alana gelen bilgidir.
        public DateTime? DovizKurTarihi = null;
        public int IslemYili = 0;
        public long DepoId = 0;                                         // Alana gelen bilgidir.
        public int IslemTuru = 0;                                       // Alana gelen bilgidir.      
        public long FisNo = 0;                                          // Alana gelen bilgidir.
        public long StokKodu = 0;                                       // Alana gelen bilgidir.
        public string StokBarkod = "";                                  // Alana gelen bilgidir.
        /// <summary>
        /// YetersizDepoMiktarStok is a string that starts empty.
        /// </summary>
        public string YetersizDepoMiktarStok = "";
        /// <summary>
        /// StokReferansKodu has no initialiser, so it starts as null, unlike the other string
        /// fields here, which start empty.
        /// </summary>
        public string StokReferansKodu;
        public long CariKartId = 0;                                     // Alana gelen bilgidir.
        public long SonFisNo = 0;                                       // Alana gelen bilgidir.
        /// <summary>
        /// CariEkstresiniEtkilemez is an int flag that starts at zero.
        /// </summary>
        public int CariEkstresiniEtkilemez = 0;

        /// <summary>
        /// IslemSonuc starts false, so an unfilled reply reads as a failure.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public StokFisCL StokFisCLib = new StokFisCL();
        /// <summary>
        /// The line list starts empty, never null.
        /// </summary>
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
