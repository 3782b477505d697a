// Stand-in for the outside framework assembly that holds Galvarex.Common; it can't be had, so
// this holds the one conversion that the record classes call.
using System;
using System.Globalization;

namespace Galvarex.Common
{
    public static class ObjeDonustur
    {
        /// <summary>
        /// The value as a long; null and DBNull give 0.
        /// </summary>
        public static long GalvarexLong(object deger)
        {
            if (deger == null || deger is DBNull) return 0;
            return Convert.ToInt64(deger, CultureInfo.InvariantCulture);
        }
    }
}
