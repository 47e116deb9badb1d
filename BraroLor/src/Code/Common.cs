namespace BraroLor.Code
{
    public class Common
    {
        /// <summary>
        /// Builds a composite format string. "#,##0" is always kept, and ".0" or ".00" is added to
        /// it. For example, (2, "€") gives "{0:#,##0.00} €". Any other decimalPlaces adds nothing.
        /// </summary>
        public static string GetCurrencyFormat(int decimalPlaces, string currencySymbol)
        {
            string decimalComponent = "";
            if (decimalPlaces == 1)
                decimalComponent = ".0";
            else if (decimalPlaces == 2)
                decimalComponent = ".00";
            return "{0:#,##0" + decimalComponent + "}" + " " + currencySymbol;
        }

        /// <summary>
        /// Accelere le processus d'actualisation de données dans un DataGridView
        /// </summary>
        public static void SetDataGridViewDoubleBuffered(System.Windows.Forms.DataGridView dgv, bool doubleBuffered = true)
        {
            // DoubleBuffered is protected on Control, so it can only be set through reflection.
            // The property name must stay exact, or GetProperty returns null and this throws.
            dgv.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(dgv, doubleBuffered, null);
        }
    }
}
