/*
 * A public-field container holding ids, MaliyetTuru, DevirStokOzelKodId, five OzelKod ids and a
 * nullable DovizKurTarihi. It also holds a StokFisCL, a list of StokHareketCL, IslemSonuc,
 * IslemSonucAciklama and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class StokYilSonuDevirType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int DepoId = 0;
        /// <summary>
        /// StokKartId is an int here, so it holds values only up to 2,147,483,647, which is
        /// narrower than the long StokKartId used in the other types.
        /// </summary>
        public int StokKartId = 0;
        public int MaliyetTuru = 0;
        public int DevirStokOzelKodId = 0;
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public DateTime? DovizKurTarihi = null;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokFisCL StokFisCLib = new StokFisCL();
        public List<StokHareketCL> StokHareketListCLib = new List<StokHareketCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
