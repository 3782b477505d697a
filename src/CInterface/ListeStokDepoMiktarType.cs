/*
 * Carries FirmaId, IslemYili and StokKartId in, and IslemSonuc, IslemSonucAciklama and a DataSet
 * out, along with a StokKartCL and a ServisIstek created with each instance. The class has only
 * public fields that default to zero, false or empty, and no methods.
 */
using System.Data;

using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;

namespace Stok.Lib.CInterface
{
    #region General or Instance Members

    //Class-----------------------------------------------------------------------------
    public class ListeStokDepoMiktarType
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
        /// StokKartId
        /// </summary>
        public long StokKartId = 0;

        /// <summary>
        /// IslemSonuc
        /// </summary>
        public bool IslemSonuc = false;
        /// <summary>
        /// IslemSonucAciklama
        /// </summary>
        public string IslemSonucAciklama = "";

        //Default Variables-End
        public StokKartCL StokKartCLib = new StokKartCL();
        /// <summary>
        /// Each instance starts with its own empty DataSet, so tables added for one request never
        /// show up in another.
        /// </summary>
        public System.Data.DataSet Data = new DataSet();

        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new ServisIstek();

    }
    //Class-End-------------------------------------------------------------------------



    #endregion
}
