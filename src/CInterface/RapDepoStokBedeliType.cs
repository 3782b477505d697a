using System;

using System.Data;

using GalvarexDestek.Lib.CIstek;

namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class RapDepoStokBedeliType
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
        public int DepoId = 0;
        /// <summary>
        /// Siralama
        /// </summary>
        public int Siralama = 0;
        /// <summary>
        /// StokTuru
        /// </summary>
        public int StokTuru = 0;
        /// <summary>
        /// StokFiyatGrubu
        /// </summary>
        public int StokFiyatGrubu = 0;
        /// <summary>
        /// BslFisTarihi
        /// </summary>
        public DateTime? BslFisTarihi = null;
        /// <summary>
        /// BtsFisTarihi
        /// </summary>
        public DateTime? BtsFisTarihi = null;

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
        /// KartDurumu
        /// </summary>
        public int KartDurumu = 0;

        /// <summary>
        /// ParaCinsi
        /// </summary>
        public string ParaCinsi = "";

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
        /// Request control data for the stock value report. DepoId is an int here, while other
        /// types use long. The id lists travel as strings, and a zero OzelKod or KartDurumu is the
        /// default state.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------



    #endregion
}
