/*
 * Reads the currency symbol from the current thread's culture on each call, so it follows later
 * culture changes.
 */
using VelvaTor.Code;

namespace BraroLor.Code
{
    public class UserCulture
    {
        public static string CurrencySymbole
        {
            get
            {
                return System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
            }
        }
    }
}
