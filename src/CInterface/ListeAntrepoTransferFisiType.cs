using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class ListeAntrepoTransferFisiType
    {
        /// <summary>
        /// Both dates are nullable and have no initialiser, so each starts as null and means unset.
        /// </summary>
        public DateTime? BslFisTarihi;                                 // Alana gelen bilgidir.
        public DateTime? BtsFisTarihi;                                 // Alana gelen bilgidir.
        public long Id = 0;                                         // Alana gelen bilgidir.
        public int IslemYili = 0;
        public int IslemTuru = 0;                                   // Alana gelen bilgidir.
        public long FirmaId = 0;                                    // Alana gelen bilgidir.
        /// <summary>
        /// DepoId is long here, while TransferDepoId beside it is int; a value passed between them
        /// must fit in int.
        /// </summary>
        public long DepoId = 0;                                     // Alana gelen bilgidir.
        public int TransferDepoId = 0;                              // Alana gelen bilgidir.

        /// <summary>
        /// IslemSonuc starts false until the service sets it.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// StokFisCLib starts non-null, so it can be filled without a check.
        /// </summary>
        public StokFisCL StokFisCLib = new StokFisCL();
        /// <summary>
        /// Data starts as an empty DataSet rather than null.
        /// </summary>
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
