/*
 * This is the request and reply object for the IRapStokEnvanterSV operations, which take and
 * return this type. Its public fields carry the filters, and each one starts at zero, as empty
 * text or as null. The returned object carries IslemSonuc, IslemSonucAciklama and the Data
 * DataSet.
 */
using GalvarexDestek.Lib.CIstek;
using GalvarexGenel.Lib.CLib;
using Stok.Lib.CLib;
using System;
using System.Data;

namespace Stok.Lib.CInterface
{
    /// <summary>
    /// Alana gelen bilgilerin tanımlandığı yerdir.
    /// </summary>
    public class RapStokEnvanterType
    {
        public long FirmaId = 0;
        public int IslemYili = 0;
        public int MaliyetTuru = 0;
        public int DepoId = 0;
        public long StokKartId = 0;
        public int Birim = 0;
        public string GrupBaslikIdler = "";
        public string GrupDetayIdler = "";
        public int OzelKod1Id = 0;
        public int OzelKod2Id = 0;
        public int OzelKod3Id = 0;
        public int OzelKod4Id = 0;
        public int OzelKod5Id = 0;
        public string StokEtiketIdler = "";
        /// <summary>
        /// Both dates start as null, meaning no value was set. Nothing in this type checks that
        /// BslFisTarihi falls before BtsFisTarihi.
        /// </summary>
        public DateTime? BslFisTarihi = null;        
        public DateTime? BtsFisTarihi = null;
        public int MaliyetParaCinsi = 0;
        public string ParaCinsi = "";

        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
}
