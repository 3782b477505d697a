/*
 * A public-field container. FirmaId, IslemYili, DepoId, StokKartId and a nullable date pair are
 * the inputs. Beside them sit IslemSonuc, IslemSonucAciklama, a StokKartCL, a DataSet and a
 * ServisIstek, each reference field starting as a new instance.
 */
using GalvarexDestek.Lib.CIstek;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokKartIncelemeType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int DepoId = 0;
        public long StokKartId = 0;
        public DateTime? BslFisTarihi = null;        
        public DateTime? BtsFisTarihi = null;        

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
