/*
 * Code lists for stock screens, each turned into a small DataTable of code and label rows for
 * display or selection. Some classes keep codes and labels as public mutable instance fields and
 * add rows in a fixed order. Others enumerate a private or public enum, walking from its first
 * value to its last and skipping undefined numbers. StokKapmanyaTuruCL shows each member's
 * Description attribute text instead of its name through AciklamaOku. The remaining classes are
 * plain holders with no behaviour.
 */
using System;
using System.Data;
using System.Linq;

namespace Stok.Lib.CLib
{
    /// <summary>
    /// Stock movement type codes with their display names. The fields are mutable instance fields,
    /// so a table built from an instance reflects any values changed on that instance.
    /// </summary>
    public class StokIslemTuru
    {
        public int Devir = 1;
        public int UretimdenGiren = 11;
        public int Giren = 12;
        public int Cikan = 13;
        public int TransferCikan = 14;
        public int TransferGiren = 15;
        public int Sayim = 16;
        public int Fire = 17;
        public int GirenTeslim = 18;
        public int CikanTeslim = 19;
        public int SayimTutanak = 20;
        public int TransferDegisimCikan = 21;
        public int TransferDegisimGiren = 22;
        public int Sarf = 23;
        public int UretimMalzemeIade = 24;
        public int PerakendeSatis = 61;


        public string DevirAdi = "Devir";
        public string UretimdenGirenAdi = "Üretimden Giren";
        public string GirenAdi = "Giren";
        public string CikanAdi = "Çıkan";
        public string TransferCikanAdi = "Transfer Çıkan";
        public string TransferGirenAdi = "Transfer Giren";
        public string SayimAdi = "Sayım";
        public string FireAdi = "Fire";
        public string GirenTeslimAdi = "Giren Teslim";
        public string CikanTeslimAdi = "Çıkan Teslim";
        public string SayimTutanakAdi = "Sayım Tutanak";
        public string TransferDegisimCikanAdi = "Transfer Değişim Çıkan";
        public string TransferDegisimGirenAdi = "Transfer Değişim Giren";
        public string SarfAdi = "Sarf";
        public string UretimMalzemeIadeAdi = "Üretim Malzeme İade";
        public string PerakendeSatisAdi = "Perakende Satış";


        public StokIslemTuru()
        {
        }

        /// <summary>
        /// Returns 16 rows with columns ID and ADI, one per movement type, in declaration order.
        /// Codes run 1, 11 to 24, then 61, so ID is not a row index.
        /// </summary>
        public DataTable StokIslemTuruTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("ADI", typeof(string));

            tbl.Rows.Add(Devir, DevirAdi);
            tbl.Rows.Add(UretimdenGiren, UretimdenGirenAdi);
            tbl.Rows.Add(Giren, GirenAdi);
            tbl.Rows.Add(Cikan, CikanAdi);
            tbl.Rows.Add(TransferCikan, TransferCikanAdi);
            tbl.Rows.Add(TransferGiren, TransferGirenAdi);
            tbl.Rows.Add(Sayim, SayimAdi);
            tbl.Rows.Add(Fire, FireAdi);
            tbl.Rows.Add(GirenTeslim, GirenTeslimAdi);
            tbl.Rows.Add(CikanTeslim, CikanTeslimAdi);
            tbl.Rows.Add(SayimTutanak, SayimTutanakAdi);
            tbl.Rows.Add(TransferDegisimCikan, TransferDegisimCikanAdi);
            tbl.Rows.Add(TransferDegisimGiren, TransferDegisimGirenAdi);
            tbl.Rows.Add(Sarf, SarfAdi);
            tbl.Rows.Add(UretimMalzemeIade, UretimMalzemeIadeAdi);
            tbl.Rows.Add(PerakendeSatis, PerakendeSatisAdi);


            return tbl;

        }

    }

    /// <summary>
    /// Plain carrier for a module code and two receipt ids, with no behaviour of its own.
    /// </summary>
    public class StokHareketKayitBaslikCL
    {
        public int ModulKodu = 0;
        public long StokFisId = 0;
        public long FtrFisId = 0;

        public StokHareketKayitBaslikCL()
        {
        }


    }

    /// <summary>
    /// Static, non-readonly module codes, so any code can reassign them for the whole process.
    /// </summary>
    public static class TicariModul
    {
        public static int Stok = 220;
        public static int Fatura = 230;
    }

    /// <summary>
    /// Stock card type codes 1 to 9 and their labels, kept as mutable instance fields.
    /// </summary>
    public class StokKartTuruCL
    {
        public int StokMal = 1;
        public int Hammadde = 2;
        public int YariMamul = 3;
        public int Mamul = 4;
        public int Malzeme = 5;
        public int DepozitoluMal = 6;
        public int YedekParça = 7;
        public int YanMamul = 8;
        public int DuranVarlik = 9;

        public string StokMalAdi = "Ticari Mal";
        public string HammaddeAdi = "Hammadde";
        public string YariMamulAdi = "Yarı Mamul";
        public string MamulAdi = "Mamul";
        public string MalzemeAdi = "Malzeme";
        public string DepozitoluMalAdi = "Depozitolu Mal";
        public string YedekParçaAdi = "Yedek Parça";
        public string YanMamulAdi = "Yan Mamul";
        public string DuranVarlikAdi = "Duran Varlık";


        public StokKartTuruCL()
        {

        }

        /// <summary>
        /// Builds nine rows with columns TUR and TURADI, in declaration order.
        /// </summary>
        public DataTable StokKartTurTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("TUR", typeof(int));
            tbl.Columns.Add("TURADI", typeof(string));

            tbl.Rows.Add(StokMal, StokMalAdi);
            tbl.Rows.Add(Hammadde, HammaddeAdi);
            tbl.Rows.Add(YariMamul, YariMamulAdi);
            tbl.Rows.Add(Mamul, MamulAdi);
            tbl.Rows.Add(Malzeme, MalzemeAdi);
            tbl.Rows.Add(DepozitoluMal, DepozitoluMalAdi);
            tbl.Rows.Add(YedekParça, YedekParçaAdi);
            tbl.Rows.Add(YanMamul, YanMamulAdi);
            tbl.Rows.Add(DuranVarlik, DuranVarlikAdi);

            return tbl;
        }

    }


    /// <summary>
    /// Two production type codes with labels, using the same TUR and TURADI layout as
    /// StokKartTuruCL.
    /// </summary>
    public class StokUretimTuruCL
    {
        public int AnlikUretim = 1;
        public int PlanliUretim = 2;

        public string AnlikUretimAdi = "Anlık Üretim";
        public string PlanliUretimAdi = "Planlı Üretim";

        public StokUretimTuruCL()
        {

        }

        /// <summary>
        /// Returns two rows: AnlikUretim with code 1 and PlanliUretim with code 2.
        /// </summary>
        public DataTable StokUretimTurTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("TUR", typeof(int));
            tbl.Columns.Add("TURADI", typeof(string));

            tbl.Rows.Add(AnlikUretim, AnlikUretimAdi);
            tbl.Rows.Add(PlanliUretim, PlanliUretimAdi);

            return tbl;

        }
    }

    /// <summary>
    /// Holds 27 decimals: three units, each with quantity, price and amount for the G, C and Kalan
    /// groups. The class computes nothing; callers fill and read the values.
    /// </summary>
    public class StokDepoMiktarCL
    {
        public decimal Birim1GMiktar = 0;
        public decimal Birim1GFiyat = 0;
        public decimal Birim1GTutar = 0;
        public decimal Birim1CMiktar = 0;
        public decimal Birim1CFiyat = 0;
        public decimal Birim1CTutar = 0;
        public decimal Birim1KalanMiktar = 0;
        public decimal Birim1KalanFiyat = 0;
        public decimal Birim1KalanTutar = 0;

        public decimal Birim2GMiktar = 0;
        public decimal Birim2GFiyat = 0;
        public decimal Birim2GTutar = 0;
        public decimal Birim2CMiktar = 0;
        public decimal Birim2CFiyat = 0;
        public decimal Birim2CTutar = 0;
        public decimal Birim2KalanMiktar = 0;
        public decimal Birim2KalanFiyat = 0;
        public decimal Birim2KalanTutar = 0;

        public decimal Birim3GMiktar = 0;
        public decimal Birim3GFiyat = 0;
        public decimal Birim3GTutar = 0;
        public decimal Birim3CMiktar = 0;
        public decimal Birim3CFiyat = 0;
        public decimal Birim3CTutar = 0;
        public decimal Birim3KalanMiktar = 0;
        public decimal Birim3KalanFiyat = 0;
        public decimal Birim3KalanTutar = 0;



        public StokDepoMiktarCL()
        {


        }

    }

    /// <summary>
    /// Plain holder of a stock card id and two group ids, all defaulting to 0.
    /// </summary>
    public class StokKampanyaListCL
    {
        public long StokKartId = 0;
        public long StokGrupBaslikId = 0;
        public long StokGrupDetayId = 0;

        public StokKampanyaListCL()
        {
        }

    }

    /// <summary>
    /// Lists receipt issue types from a private enum that starts at 1.
    /// </summary>
    public class StokFisKesilmeTuruCL
    {
        private enum FisKesilmeTuru
        {
            Merkez = 1,
            Mobil
        }

        public StokFisKesilmeTuruCL()
        {


        }

        public DataTable FisKesilmeTurTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("ADI", typeof(string));

            FisKesilmeTuru i;

            // Steps through every integer from Merkez up to the last value in Enum.GetValues. Here
            // that gives i = 1 (Merkez) and i = 2 (Mobil), producing two rows.
            for (i = FisKesilmeTuru.Merkez; i <= Enum.GetValues(typeof(FisKesilmeTuru)).Cast<FisKesilmeTuru>().Last(); i++)
            {
                // The IsDefined check skips numbers that fall in gaps between enum values, which
                // the i++ walk would otherwise reach.
                if (Enum.IsDefined(typeof(FisKesilmeTuru), i) == true)
                    tbl.Rows.Add((int)i, i);
            }
            return tbl;

        }
    }


    /// <summary>
    /// Campaign types as a private enum whose Description texts, not member names, become the table
    /// labels; for example AliciSatici is shown as "BUNDLE".
    /// </summary>
    public class StokKapmanyaTuruCL
    {
        private enum StokKapmanyaTuru
        {
            [System.ComponentModel.Description("TUTAR İNDİRİM")]
            TutarIndirim = 1,
            [System.ComponentModel.Description("YÜZDE(%) İNDİRİM")]
            YuzdeIndirim,
            [System.ComponentModel.Description("BUNDLE")]
            AliciSatici,
            [System.ComponentModel.Description("3 AL 2 ÖDE")]
            UcAlIkiOde,
            [System.ComponentModel.Description("ADETLİ İNDİRİM")]
            AdetliIndirim,
            [System.ComponentModel.Description("MİKTAR İNDİRİM")]
            MiktarIndirim
        }

        public StokKapmanyaTuruCL()
        {


        }

        public DataTable StokKampanyaTuruTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("ADI", typeof(string));

            StokKapmanyaTuru i;

            // Walks values 1 to 6, with no gaps, giving six rows whose ADI holds each member's
            // Description text.
            for (i = StokKapmanyaTuru.TutarIndirim; i <= Enum.GetValues(typeof(StokKapmanyaTuru)).Cast<StokKapmanyaTuru>().Last(); i++)
            {
                if (Enum.IsDefined(typeof(StokKapmanyaTuru), i) == true)
                {
                    tbl.Rows.Add((int)i, AciklamaOku(i));
                }
            }

            return tbl;

        }

        /// <summary>
        /// Returns the Description attribute text of an enum value, or its ToString text when no
        /// such attribute exists.
        /// </summary>
        public static string AciklamaOku(Enum input)
        {
            Type type = input.GetType();
            // Looks up the member by the value's ToString name. A number with no matching member
            // yields no members, so the method falls back to that number's text.
            var memInfo = type.GetMember(input.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                var attributes = memInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                // Only the first DescriptionAttribute is used; inherited attributes are not
                // searched.
                if (attributes != null && attributes.Length > 0)
                    return ((System.ComponentModel.DescriptionAttribute)attributes[0]).Description;
            }
            return input.ToString();
        }


    }

    /// <summary>
    /// Campaign formula codes with their labels, kept as mutable instance fields.
    /// </summary>
    public class StokKapmanyaKodCL
    {
        public string FaturaTutari = "P1";
        public string SatirBirimMiktar = "P2";
        public string SatirBirimFiyat = "P3";

        public string FaturaTutariEtiket = "Fatura Tutarı";
        public string SatirBirimMiktarEtiket = "Satır Birim Miktar";
        public string SatirBirimFiyatEtiket = "Satır Birim Fiyat";

        public StokKapmanyaKodCL()
        {


        }

        /// <summary>
        /// Three rows with columns KOD and KODETIKET, holding string codes rather than numbers.
        /// </summary>
        public DataTable StokKapmanyaKodTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("KOD", typeof(string));
            tbl.Columns.Add("KODETIKET", typeof(string));


            tbl.Rows.Add(FaturaTutari, FaturaTutariEtiket);
            tbl.Rows.Add(SatirBirimMiktar, SatirBirimMiktarEtiket);
            tbl.Rows.Add(SatirBirimFiyat, SatirBirimFiyatEtiket);

            return tbl;

        }

    }



    /// <summary>
    /// Barcode types as a public enum; Digerleri is set to 11, leaving 6 to 10 undefined.
    /// </summary>
    public class StokBarkodTurleri
    {
        public enum BarkodTurleri
        {
            EAN8 = 1,
            EAN13,
            UPC,
            ITF,
            Code39,
            Digerleri = 11
        }

        public StokBarkodTurleri()
        {


        }

        public DataTable BarkodTurTable()
        {
            DataTable tbl = new DataTable();

            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("ADI", typeof(string));

            BarkodTurleri i;

            // Counts from 1 up to the last enum value, Digerleri = 11, so the loop visits eleven
            // numbers.
            for (i = BarkodTurleri.EAN8; i <= Enum.GetValues(typeof(BarkodTurleri)).Cast<BarkodTurleri>().Last(); i++)
            {
                // Only defined values are added: 1 to 5 and 11, giving six rows, with the enum
                // value itself placed in the string column ADI.
                if (Enum.IsDefined(typeof(BarkodTurleri), i) == true)
                    tbl.Rows.Add((int)i, i);
            }
            return tbl;

        }




    }

}
