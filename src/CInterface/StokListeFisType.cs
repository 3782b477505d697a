using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class StokListeFisType
    {
        /// <summary>
        /// Both dates are nullable with no initialiser, so a missing bound stays null.
        /// </summary>
        public DateTime? BslFisTarihi;                                 // Alana gelen bilgidir.
        public DateTime? BtsFisTarihi;                                 // Alana gelen bilgidir.
        public long Id = 0;                                         // Alana gelen bilgidir.
        public int IslemYili = 0;
        public int IslemTuru = 0;                                   // Alana gelen bilgidir.
        public long FirmaId = 0;                                    // Alana gelen bilgidir.
        /// <summary>
        /// DepoId is int here, while the voucher types keep it as long.
        /// </summary>
        public int DepoId = 0;                                      // Alana gelen bilgidir.

        /// <summary>
        /// IslemSonuc starts false, so an unfilled reply reads as a failure.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// The header object and the DataSet start non-null.
        /// </summary>
        public StokFisCL StokFisCLib = new StokFisCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
