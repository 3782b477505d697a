using System;

using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class ListeStokUretimMalzemeIadeFisiType
    {

        //Default Variables
        /// <summary>
        /// FisId
        /// </summary>
        public long Id = 0;
        /// <summary>
        /// IslemYili
        /// </summary>
        public int IslemYili = 0;
        /// <summary>
        /// FirmaId
        /// </summary>
        public long FirmaId = 0;
        /// <summary>
        /// StokKartId
        /// </summary>
        public long StokKartId = 0;
        /// <summary>
        /// CariKartId
        /// </summary>
        public long CariKartId = 0;

        /// <summary>
        /// BslFisTarihi
        /// </summary>
        public DateTime? BslFisTarihi = null;
        /// <summary>
        /// BtsFisTarihi
        /// </summary>
        public DateTime? BtsFisTarihi = null;
        /// <summary>
        /// DepoId
        /// </summary>
        public long DepoId = 0;

        /// <summary>
        /// IslemSonuc
        /// </summary>
        public bool IslemSonuc = false;
        /// <summary>
        /// IslemSonucAciklama
        /// </summary>
        public string IslemSonucAciklama = "";

        //Default Variables-End

        public DataSet Data = new DataSet();
        /// <summary>
        /// Request control data sent with the service call. Null BslFisTarihi or BtsFisTarihi
        /// leaves that date bound unset; the rows come back in Data.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------



    #endregion
}
