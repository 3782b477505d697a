// Stand-in for the outside framework assembly that holds GalvarexDestek.Lib.Vt; it can't be had,
// so this builds the column parts of the record classes' statements from their recorded columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GalvarexDestek.Lib.Vt
{
    /// <summary>
    /// Values go as parameters: each @COLUMN is bound by the caller from the record's DegisenObje.
    /// </summary>
    public static class SqlVtIslem
    {
        /// <summary>
        /// "(KODU, ADI) VALUES (@KODU, @ADI)" in the dictionary's order; no column gives "DEFAULT VALUES".
        /// </summary>
        public static string GetInsert(Dictionary<string, object> degisenObje)
        {
            if (degisenObje.Count == 0) return "DEFAULT VALUES";
            return "(" + string.Join(", ", degisenObje.Keys) + ") VALUES (" + string.Join(", ", degisenObje.Keys.Select(k => "@" + k)) + ")";
        }

        /// <summary>
        /// "KODU = @KODU, ADI = @ADI", the SET list of an update.
        /// </summary>
        public static string GetUpdate(Dictionary<string, object> degisenObje)
        {
            return string.Join(", ", degisenObje.Keys.Select(k => k + " = @" + k));
        }

        /// <summary>
        /// "KODU = 7, ADI = Elma" for the change log; values in the invariant culture, null as NULL.
        /// </summary>
        public static string GetLog(Dictionary<string, object> degisenObje)
        {
            return string.Join(", ", degisenObje.Select(d => d.Key + " = " + (d.Value == null ? "NULL" : Convert.ToString(d.Value, CultureInfo.InvariantCulture))));
        }
    }
}
