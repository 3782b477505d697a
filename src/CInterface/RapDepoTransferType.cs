using System;
using System.Collections.Generic;

using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class RapDepoTransferType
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
        /// DepoId
        /// </summary>
        public long DepoId = 0;
        /// <summary>
        /// TransferDepoId
        /// </summary>
        public long TransferDepoId = 0;
        /// <summary>
        /// StokKartId
        /// </summary>
        public long StokId = 0;
        /// <summary>
        /// BslTarihi
        /// </summary>
        public DateTime? BslTarihi = null;
        /// <summary>
        /// BtsTarihi
        /// </summary>
        public DateTime? BtsTarihi = null;

        /// <summary>
        /// GrupBaslikIdler
        /// </summary>
        public string GrupBaslikIdler = "";
        /// <summary>
        /// GrupDetayIdler
        /// </summary>
        public string GrupDetayIdler = "";
        /// <summary>
        /// OzelKod1Id
        /// </summary>
        public int OzelKod1Id = 0;
        /// <summary>
        /// OzelKod2Id
        /// </summary>
        public int OzelKod2Id = 0;
        /// <summary>
        /// OzelKod3Id
        /// </summary>
        public int OzelKod3Id = 0;
        /// <summary>
        /// OzelKod4Id
        /// </summary>
        public int OzelKod4Id = 0;
        /// <summary>
        /// OzelKod5Id
        /// </summary>
        public int OzelKod5Id = 0;
        /// <summary>
        /// StokEtiketIdler
        /// </summary>
        public string StokEtiketIdler = "";
        /// <summary>
        /// ProjeIdler
        /// </summary>
        public List<int> ProjeIdler = null;

        /// <summary>
        /// CariKartId
        /// </summary>
        public long CariKartId = 0;

        /// <summary>
        /// RaporGruplamaTuru
        /// </summary>
        public int RaporGruplamaTuru = 0;
        /// <summary>
        /// RaporSiralamaTuru
        /// </summary>
        public int RaporSiralamaTuru = 0;
        /// <summary>
        /// RaporTransferDegisim
        /// </summary>
        public int RaporTransferDegisim = 0;

        /// <summary>
        /// VarsayilanRaporDizaynId
        /// </summary>
        public long VarsayilanRaporDizaynId = 0;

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
        /// Request control data for the transfer report. ProjeIdler starts null, not empty, so
        /// readers must check for null. GrupBaslikIdler, GrupDetayIdler and StokEtiketIdler carry
        /// ids as strings. A zero OzelKod id or a zero grouping, ordering or change setting is the
        /// default state.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    //Class-End-------------------------------------------------------------------------



    #endregion
}
