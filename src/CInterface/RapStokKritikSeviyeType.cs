/*
 * A public-field container of filter values with no date fields. Its numbers start at 0 and its
 * strings start empty. It also holds IslemSonuc, IslemSonucAciklama, a DataSet and a ServisIstek.
 */
using GalvarexDestek.Lib.CIstek;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokKritikSeviyeType
    {
        public long FirmaId = 0;                      
        public int IslemYili = 0;                      
        public int DepoId = 0;                          
        /// <summary>
        /// MinMaxSecim is an int that starts at 0, so nothing in this type restricts it to
        /// particular choices.
        /// </summary>
        public int MinMaxSecim = 0;                      
        public int GrupBaslikId = 0;
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string StokEtiketIdler = "";

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
