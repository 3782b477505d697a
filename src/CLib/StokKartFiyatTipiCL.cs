/*
 * Defines the stock card price types as pairs of a short code and a display name, and turns them
 * into a lookup table. The codes and names are public instance fields, not constants, so a caller
 * can change them on one instance. StokKartFiyatTipiTable reads the fields each time it runs and
 * returns the changed values.
 */
using Galvarex.Common;
using Stok.Lib.CLib;
using System.Data;

namespace Stok.Lib.CLib
{
    /// <summary>
    /// Nothing ties a code to its name except the pairing written in StokKartFiyatTipiTable;
    /// changing one field leaves its partner as it was.
    /// </summary>
    public class StokKartFiyatTipiCL
    { 
        /// <summary>
        /// The default codes run from 1 to 17 in declaration order with no gaps, but nothing keeps
        /// them distinct once a caller changes them.
        /// </summary>
        public short AlisFiyatiKodu = 1;
        public short SatisFiyati1Kodu = 2;
        public short SatisFiyati2Kodu = 3;
        public short SatisFiyati3Kodu = 4;
        public short SatisFiyati4Kodu = 5;
        public short SatisFiyati5Kodu = 6;
        public short PerakendeSatisFiyatiKodu = 7;
        public short SonAlisFiyatiKodu = 8;
        public short SonSatisFiyatiKodu = 9;
        public short SubeFiyatiKodu = 10;
        public short AgirlikliOrtalamaMaliyetliFiyatKodu = 11;
        public short HareketliAgirlikliOrtalamaMaliyetliFiyatKodu = 12;
        public short SonBirinciAlisFaturaFiyatiKodu = 13;
        public short SonIkinciAlisFaturaFiyatiKodu = 14;
        public short SonUcuncuAlisFaturaFiyatiKodu = 15;
        public short SonDorduncuAlisFaturaFiyatiKodu = 16;
        public short SonBesinciAlisFaturaFiyatiKodu = 17;

        /// <summary>
        /// Each name pairs with the code field of the same prefix, for example SubeFiyatiAdi with
        /// SubeFiyatiKodu (10).
        /// </summary>
        public string AlisFiyatiAdi = "Alış Fiyatı";
        public string SatisFiyati1Adi = "Satış Fiyatı 1";
        public string SatisFiyati2Adi = "Satış Fiyatı 2";
        public string SatisFiyati3Adi = "Satış Fiyatı 3";
        public string SatisFiyati4Adi = "Satış Fiyatı 4";
        public string SatisFiyati5Adi = "Satış Fiyatı 5";
        public string PerakendeSatisFiyatiAdi = "Perakende Satış Fiyatı";
        public string SonAlisFiyatiAdi = "Son Alış Fiyatı";
        public string SonSatisFiyatiAdi = "Son Satış Fiyatı";
        public string SubeFiyatiAdi = "Şube Fiyatı";
        public string AgirlikliOrtalamaMaliyetliFiyatAdi = "Ağırlıklı Ortalama Maliyet Fiyat";
        public string HareketliAgirlikliOrtalamaMaliyetliFiyatAdi = "Hareketli Ağırlıklı Ortalama Maliyet Fiyat";
        public string SonBirinciAlisFaturaFiyatiAdi = "Son 1. Alış Fatura Fiyatı";
        public string SonIkinciAlisFaturaFiyatiAdi = "Son 2. Alış Fatura Fiyatı";
        public string SonUcuncuAlisFaturaFiyatiAdi = "Son 3. Alış Fatura Fiyatı";
        public string SonDorduncuAlisFaturaFiyatiAdi = "Son 4. Alış Fatura Fiyatı";
        public string SonBesinciAlisFaturaFiyatiAdi = "Son 5. Alış Fatura Fiyatı";

        /// <summary>
        /// Builds a new table on every call, with FIYATTIPIKODU typed short to match the code
        /// fields and FIYATTIPIADI as text. It sets no TableName and no primary key, so duplicate
        /// codes would be accepted as separate rows.
        /// </summary>
        public DataTable StokKartFiyatTipiTable()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("FIYATTIPIKODU", typeof(short));
            _dt.Columns.Add("FIYATTIPIADI", typeof(string)); 
            
            // Row order follows these statements, not the code values. With the defaults the rows
            // run from code 1 (AlisFiyatiAdi) to code 17 (SonBesinciAlisFaturaFiyatiAdi), so
            // changing a code can break the ascending order.
            _dt.Rows.Add(new object[] { AlisFiyatiKodu, AlisFiyatiAdi });
            _dt.Rows.Add(new object[] { SatisFiyati1Kodu, SatisFiyati1Adi });
            _dt.Rows.Add(new object[] { SatisFiyati2Kodu, SatisFiyati2Adi });
            _dt.Rows.Add(new object[] { SatisFiyati3Kodu, SatisFiyati3Adi });
            _dt.Rows.Add(new object[] { SatisFiyati4Kodu, SatisFiyati4Adi });
            _dt.Rows.Add(new object[] { SatisFiyati5Kodu, SatisFiyati5Adi });            
            _dt.Rows.Add(new object[] { PerakendeSatisFiyatiKodu, PerakendeSatisFiyatiAdi });
            _dt.Rows.Add(new object[] { SonAlisFiyatiKodu, SonAlisFiyatiAdi });
            _dt.Rows.Add(new object[] { SonSatisFiyatiKodu, SonSatisFiyatiAdi });
            _dt.Rows.Add(new object[] { SubeFiyatiKodu, SubeFiyatiAdi });
            _dt.Rows.Add(new object[] { AgirlikliOrtalamaMaliyetliFiyatKodu, AgirlikliOrtalamaMaliyetliFiyatAdi });
            _dt.Rows.Add(new object[] { HareketliAgirlikliOrtalamaMaliyetliFiyatKodu, HareketliAgirlikliOrtalamaMaliyetliFiyatAdi });
            _dt.Rows.Add(new object[] { SonBirinciAlisFaturaFiyatiKodu, SonBirinciAlisFaturaFiyatiAdi });
            _dt.Rows.Add(new object[] { SonIkinciAlisFaturaFiyatiKodu, SonIkinciAlisFaturaFiyatiAdi });
            _dt.Rows.Add(new object[] { SonUcuncuAlisFaturaFiyatiKodu, SonUcuncuAlisFaturaFiyatiAdi });
            _dt.Rows.Add(new object[] { SonDorduncuAlisFaturaFiyatiKodu, SonDorduncuAlisFaturaFiyatiAdi });
            _dt.Rows.Add(new object[] { SonBesinciAlisFaturaFiyatiKodu, SonBesinciAlisFaturaFiyatiAdi });

            // Row values are copied in when added, so later changes to the fields do not alter a
            // table that has already been returned.
            return _dt;
        }
    }
}
