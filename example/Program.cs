using System;
using System.Data;
using System.Globalization;
using Stok.Lib.CLib;

namespace Stok.Example
{
    /// <summary>
    /// Records three columns of a stock card, prints the statements, the log and their parameters,
    /// then the card kinds lookup table.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.WriteLine("Kullanım: dotnet run --project example -- <id> <kodu> <adi> <satisFiyati1>");
                return 1;
            }

            StokKartCL kart = new StokKartCL();
            // Each setter notes its column, and SetDegisenler right after it records the value.
            kart.Kodu = long.Parse(args[1], CultureInfo.InvariantCulture);
            kart.SetDegisenler(kart.Kodu);
            kart.Adi = args[2];
            kart.SetDegisenler(kart.Adi);
            kart.SatisFiyati1 = decimal.Parse(args[3], CultureInfo.InvariantCulture);
            kart.SetDegisenler(kart.SatisFiyati1);
            Console.WriteLine(kart.GetInsert());

            // Id keys the update and is not recorded as a changed column.
            kart.Id = long.Parse(args[0], CultureInfo.InvariantCulture);
            Console.WriteLine(kart.GetUpdate());
            Console.WriteLine(kart.GetLog());

            foreach (var degisen in kart.DegisenObje)
                Console.WriteLine("@" + degisen.Key + " = " + Convert.ToString(degisen.Value, CultureInfo.InvariantCulture));

            foreach (DataRow satir in new StokCL().StokKartCinsiEnumTable().Rows)
                Console.WriteLine(satir["ID"] + " " + satir["ADI"]);
            return 0;
        }
    }
}
