/*
 * A public-field container of report filters. It holds ids, ints such as Siralama, KartCinsi and
 * RaporTipi, a nullable date pair, three Idler strings and six OzelKod Etiket strings. It also
 * holds IslemSonuc, IslemSonucAciklama, a DataSet and a ServisIstek. Every field starts at 0, as
 * empty text, as null or as a new instance.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokMiktarDurumType
    {
        public long FirmaId = 0;                             
        public int IslemYili = 0;                             
        public int DepoId = 0;                                  
        public int Siralama = 0;                                
        public int KartCinsi = 0;                               
        public int StokPasif = 0;                               
        public long StokReyonId = 0;                              
        /// <summary>
        /// SifirBakiyeVerenleriGetirme, like StokPasif, is an int rather than a bool and starts at
        /// 0, so this type accepts values other than 0 and 1.
        /// </summary>
        public int SifirBakiyeVerenleriGetirme = 0;             
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;                                
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public string StokEtiketIdler = "";
        /// <summary>
        /// These six fields are strings that start empty. The sibling report types hold their
        /// OzelKod values as int ids that default to 0.
        /// </summary>
        public string OzelKod1Etiket = "";                      
        public string OzelKod2Etiket = "";                      
        public string OzelKod3Etiket = "";                     
        public string OzelKod4Etiket = "";                      
        public string OzelKod5Etiket = "";              
        public string OzelKod6Etiket = "";                      
        public int RaporTipi = 0;

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
