using System;
using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Methods

    //Class-----------------------------------------------------------------------------
    public class ListeStokAlisFtrFisiType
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
        /// IslemTuru
        /// </summary>
        public int IslemTuru = 0;
        /// <summary>
        /// FirmaId
        /// </summary>
        public long FirmaId = 0;

        /// <summary>
        /// BslFisTarihi
        /// </summary>
        public DateTime? BslFisTarihi;
        /// <summary>
        /// BtsFisTarihi
        /// </summary>
        public DateTime? BtsFisTarihi;
        /// <summary>
        /// BslFaturaTarihi
        /// </summary>
        public DateTime? BslFaturaTarihi;
        /// <summary>
        /// BtsFaturaTarihi
        /// </summary>
        public DateTime? BtsFaturaTarihi;

        /// <summary>
        /// FtrIdlerKontrol
        /// </summary>
        public string FtrIdlerKontrol = "";
        /// <summary>
        /// FtrSayisi
        /// </summary>
        public int FtrSayisi = 0;
        /// <summary>
        /// FtrVar
        /// </summary>
        public bool FtrVar = false;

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
        /// Request control data sent with the service call. The four date bounds have no
        /// initializer, so as nullable fields they start null. FtrIdlerKontrol, FtrSayisi and
        /// FtrVar travel with the request and result.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------


    #endregion
}
