using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class RapStokBosFisNoType
    {

        //Default Variables
        /// <summary>
        /// Id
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
        /// IslemTuru
        /// </summary>
        public int IslemTuru = 0;
        /// <summary>
        /// DepoId
        /// </summary>
        public long DepoId = 0;
        /// <summary>
        /// BslFisNo
        /// </summary>
        public long BslFisNo = 0;
        /// <summary>
        /// BtsFisNo
        /// </summary>
        public long BtsFisNo = 0;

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
        /// Request control data sent with the service call. BslFisNo and BtsFisNo give the slip
        /// number range as long values and start at zero; the report rows come back in Data.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    //Class-End-------------------------------------------------------------------------



    #endregion
}
