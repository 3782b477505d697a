using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    #region General or Instance Methods

    //Class-----------------------------------------------------------------------------
    public class RapSicakSatisDurumType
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
        /// StokDepoId
        /// </summary>
        public int StokDepoId = 0;
        /// <summary>
        /// YuklemeGrubu
        /// </summary>
        public int YuklemeGrubu = 0;
        /// <summary>
        /// PlasiyerId
        /// </summary>
        public int PlasiyerId = 0;

        /// <summary>
        /// NakitTahsilatTutar
        /// </summary>
        public decimal NakitTahsilatTutar = 0;
        /// <summary>
        /// KrediTahsilatTutar
        /// </summary>
        public decimal KrediTahsilatTutar = 0;
        /// <summary>
        /// KrediliSatislar
        /// </summary>
        public decimal KrediliSatislar = 0;
        /// <summary>
        /// ToplamSatisTutar
        /// </summary>
        public decimal ToplamSatisTutar = 0;

        /// <summary>
        /// BslFisTarihi
        /// </summary>
        public DateTime? BslFisTarihi = null;
        /// <summary>
        /// BtsFisTarihi
        /// </summary>
        public DateTime? BtsFisTarihi = null;

        /// <summary>
        /// IslemSonuc
        /// </summary>
        public bool IslemSonuc = false;
        /// <summary>
        /// IslemSonucAciklama
        /// </summary>
        public string IslemSonucAciklama = "";

        //Default Variables-End;


        public StokKartCL StokKartCLib = new StokKartCL();

        /// <summary>
        /// Carries the report rows. The four decimal totals start at zero and travel as result
        /// fields beside Data.
        /// </summary>
        public DataSet Data = new DataSet();
        /// <summary>
        /// Request control data sent with the service call for this sales report.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------


    #endregion
}
