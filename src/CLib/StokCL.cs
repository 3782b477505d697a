/*
 * Turns the stock card kind enum into lookup tables for binding. Each defined value becomes a row
 * holding its integer ID and the text from its Description attribute. Both table methods walk the
 * enum from Stok up to its largest value and call the static GetDescription reflection helper for
 * each row's name. The second overload also skips one given ID.
 */
using System;
using Galvarex.Common;
using Stok.Lib.CLib;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Reflection;

namespace Stok.Lib.CLib
{
    public class StokCL
    {
        public enum StokKartCinsiEnum
        {
            [Description("Stok")]
            Stok = 1,
            [Description("Hizmet")]
            Hizmet = 2,
            [Description("Sabit Kıymet")]
            SabitKiymet = 3,
            [Description("Gider")]
            Gider = 4
        } 
        /// <summary>
        /// Loops from 1 up to the last entry of Enum.GetValues, which is sorted by value, so the
        /// current members give rows 1 (Stok) through 4 (Gider). IsDefined drops any integer in
        /// that range that has no member.
        /// </summary>
        public DataTable StokKartCinsiEnumTable()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("ID", typeof(int));
            _dt.Columns.Add("ADI", typeof(string));
            // int değerlere göre iterasyon yapıyorum
            for (StokKartCinsiEnum i = StokKartCinsiEnum.Stok; i <= StokCL.StokKartCinsiEnum.GetValues(typeof(StokCL.StokKartCinsiEnum)).Cast<StokCL.StokKartCinsiEnum>().Last(); i++)
            {
                // Olası değerler içinde tanımlı mı diye kontrol
                if (Enum.IsDefined(typeof(StokKartCinsiEnum), i))
                    _dt.Rows.Add(new object[] { ((int)i), GetDescription(i) });
            }

            _dt.TableName = "STOKKARTCINSI";

            return _dt;
        }
        /// <summary>
        /// Builds the same table without the row whose ID equals haricTurId. For example, 2 gives
        /// rows 1, 3 and 4, while an ID outside 1–4 removes nothing.
        /// </summary>
        public DataTable StokKartCinsiEnumTable(int haricTurId)
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("ID", typeof(int));
            _dt.Columns.Add("ADI", typeof(string));
            // int değerlere göre iterasyon yapıyorum
            for (StokKartCinsiEnum i = StokKartCinsiEnum.Stok; i <= StokCL.StokKartCinsiEnum.GetValues(typeof(StokCL.StokKartCinsiEnum)).Cast<StokCL.StokKartCinsiEnum>().Last(); i++)
            {
                // Olası değerler içinde tanımlı mı diye kontrol
                if (haricTurId != (int)i && Enum.IsDefined(typeof(StokKartCinsiEnum), i))
                    _dt.Rows.Add(new object[] { ((int)i), GetDescription(i) });
            }

            _dt.TableName = "STOKKARTCINSI";

            return _dt;
        }
        /// <summary>
        /// Looks up the member named by the value's ToString and reads its first
        /// DescriptionAttribute. A value with no member or no attribute falls back to ToString
        /// itself, so an undefined 7 returns "7".
        /// </summary>
        public static string GetDescription(System.Enum input)
        { 
            Type type = input.GetType();
            MemberInfo[] memInfo = type.GetMember(input.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }
            return input.ToString();
        }
    }
}
