using System;

using System.Data;
using GalvarexDestek.Lib.CIstek;


namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class RapStokIadeListeType
    {
        //Default Variables        

        /// <summary>
        /// FirmaId
        /// </summary>
        public long FirmaId = 0;
        /// <summary>
        /// SipYuklemeGrubu
        /// </summary>
        public int SipYuklemeGrubu = 0;
        /// <summary>
        /// IslemYili
        /// </summary>
        public int IslemYili = 0;

        /// <summary>
        /// BslIadeTarihi
        /// </summary>
        public DateTime? BslIadeTarihi = null;
        /// <summary>
        /// BtsIadeTarihi
        /// </summary>
        public DateTime? BtsIadeTarihi = null;

        /// <summary>
        /// IslemSonuc
        /// </summary>
        public bool IslemSonuc = false;
        /// <summary>
        /// IslemSonucAciklama
        /// </summary>
        public string IslemSonucAciklama = "";

        //Default Variables-End;


        public DataSet Data = new DataSet();
        /// <summary>
        /// Request control data sent with the return list call. Null BslIadeTarihi or BtsIadeTarihi
        /// leaves that side of the return date range unset.
        /// </summary>
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    //Class-End-------------------------------------------------------------------------

    #endregion
}
