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
    public class StokFireFisiType
    {
        /// <summary>
        /// FisTarihi is nullable and has no initialiser, so it starts as null.
        /// </summary>
        public DateTime? FisTarihi;                                    // Alana gelen bilgidir.
        public long FisId = 0;                                          // Alana gelen bilgidir.
        public long HareketId = 0;
        public long FirmaId = 0;                                        // Alana gelen bilgidir.
        public int IslemYili = 0;
        /// <summary>
        /// A null DovizKurTarihi leaves the exchange-rate date unset.
        /// </summary>
        public DateTime? DovizKurTarihi = null;
        public long DepoId = 0;                                         // Alana gelen bilgidir.
        public int IslemTuru = 0;                                       // Alana gelen bilgidir.
        public long FisNo = 0;                                          // Alana gelen bilgidir.
        /// <summary>
        /// StokKodu is numeric, unlike the barcode and reference-code strings beside it.
        /// </summary>
        public long StokKodu = 0;                                       // Alana gelen bilgidir.
        public string StokBarkod = "";                                  // Alana gelen bilgidir.
        public string StokReferansKodu = "";                            // Alana gelen bilgidir.
        public long SonFisNo = 0;                                       // Alana gelen bilgidir.

        /// <summary>
        /// IslemSonuc starts false until the service marks the call as succeeded.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        /// <summary>
        /// The header object and the line list start non-null, so callers can fill them without a
        /// check.
        /// </summary>
        public StokFisCL StokFisCLib = new StokFisCL();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public GalvarexGenelParametreCL LinaGenelParametreCLib = new GalvarexGenelParametreCL();
        /// <summary>
        /// Data starts as an empty DataSet rather than null.
        /// </summary>
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
