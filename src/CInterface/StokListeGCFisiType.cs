using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class StokListeGCFisiType
    {
        /// <summary>
        /// Both dates are nullable with no initialiser, so they start as null.
        /// </summary>
        public DateTime? BslFisTarihi;                                 // Alana gelen bilgidir.
        public DateTime? BtsFisTarihi;                                 // Alana gelen bilgidir.
        public long Id = 0;                                         // Alana gelen bilgidir.
        public int IslemYili = 0;
        public int IslemTuru = 0;                                   // Alana gelen bilgidir.
        public long FirmaId = 0;                                    // Alana gelen bilgidir.
        /// <summary>
        /// CariKartId is long, while DepoId below is int.
        /// </summary>
        public long CariKartId = 0;                                 // Alana gelen bilgidir.
        public int DepoId = 0;                                      // Alana gelen bilgidir.

        /// <summary>
        /// IslemSonuc starts false until the service sets it.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// StokFisCLib and Data start non-null, so callers can read or fill them without a check.
        /// </summary>
        public StokFisCL StokFisCLib = new StokFisCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
