/*
 * Plain field holder for a firm id, a year, a result flag and message, a DataSet and a
 * ServisIstek; each instance creates its own DataSet and ServisIstek.
 */
using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokMusteriFiyatListeType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
