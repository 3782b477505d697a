/*
 * A public-field container of filter values: a nullable date pair, a single GrupBaslikId, five
 * OzelKod ids and the strings GrupDetayIdler and StokEtiketIdler. It also holds IslemSonuc,
 * IslemSonucAciklama and a DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokHrkGormeyenType
    {
        public long FirmaId = 0;                   
        /// <summary>
        /// StokPasif is an int rather than a bool, so values other than 0 and 1 can be passed in.
        /// It starts at 0.
        /// </summary>
        public int StokPasif = 0;                   
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;                    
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
