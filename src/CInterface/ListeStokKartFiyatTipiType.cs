using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Methods

    //Class-----------------------------------------------------------------------------
    public class ListeStokKartFiyatTipiType
    {
        //Default Variables
        /// <summary>
        /// FirmaId
        /// </summary>
        public long FirmaId = 0;
        /// <summary>
        /// IslemYili
        /// </summary>
        public int IslemYili = 0;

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
        /// Request control data sent with the service call; the price type rows come back in Data.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------


    #endregion
}
