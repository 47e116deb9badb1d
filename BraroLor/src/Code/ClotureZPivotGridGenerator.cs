/*
 * Fills a WinForms DataGridView with a pivot table built either from closing records or from cash
 * history. The "Caisse" entry of the pivot gives one column header per value, and every pivot key
 * becomes one row with the key in the first cell. Both overloads format cells the same way:
 * decimals become grouped numbers followed by nothing, a percent sign or the currency symbol,
 * depending on the row key's prefix. Ints are grouped, and the MinValue sentinels show as "--". A
 * null pivot adds no rows or columns.
 */
using System;
using System.Collections.Generic;
using VelvaTor.Code;
using System.Windows.Forms;

namespace BraroLor.Code
{
    /// <summary>
    /// Holds no state; both methods are static and write straight into the grid passed in.
    /// </summary>
    public class ClotureZPivotGridGenerator
    {
        /// <summary>
        /// Génère dans dataGridView un pivot de la liste clotures
        /// </summary>
        public static void GeneratePivot(DataGridView dataGridView, List<ClotureZ> clotures, bool includeSum, string symboleMonetaire, int decimalPlaces)
        {
            // ClotureZ.Pivot maps each row label to a list of values, one per data column;
            // includeSum is passed through unchanged.
            Dictionary<string, List<object>> pivot = ClotureZ.Pivot(clotures, includeSum);
            if (pivot == null) return;
            
            List<object> values;

            // The "Caisse" entry must exist and hold strings, since its count sets the number of
            // data columns; a missing key throws KeyNotFoundException and a non-string value
            // throws on the cast.
            values = pivot["Caisse"];
            // Créer la colonne section
            dataGridView.Columns.Add("col_section", "Rubriques");
            // Column names run col_caisse_0, col_caisse_1 and so on, so value i of every row goes
            // to cell i + 1, just right of the "Rubriques" column.
            for(int i=0;i<values.Count;i++)
                dataGridView.Columns.Add("col_caisse_" + i, (string)values[i]);

            // Rows follow the dictionary's enumeration order, and the "Caisse" key itself also
            // produces a row.
            foreach(string key in pivot.Keys)
            {
                values = pivot[key];
                int n = dataGridView.Rows.Add();
                dataGridView.Rows[n].Cells[0].Value = key;

                // Each value list is expected to be no longer than the "Caisse" list, because cell
                // i + 1 must exist.
                for (int i = 0; i < values.Count; i++)
                {
                    string s = null;
                    if (values[i] != null)
                    {
                        // The type test is exact, so only a boxed decimal takes this branch; a
                        // double or float falls through and is stored raw.
                        if (values[i].GetType() == typeof(decimal))
                        {
                            // decimal.MinValue marks a missing amount and shows as "--".
                            if ((decimal)values[i] == decimal.MinValue)
                                s = "--";
                            else
                            {
                                // The row key's prefix picks the format: "Nbre" rows get two
                                // decimals and no symbol, "%" rows get a trailing percent sign,
                                // and all others are money. N formats follow the current culture,
                                // so 1234.5 in a "%" row gives "1,234.50%" under en-US.
                                if (key.StartsWith("Nbre"))
                                    s = String.Format("{0:N2}", (decimal)values[i]);
                                else
                                    if (key.StartsWith("%"))
                                    s = String.Format("{0:N2}%", (decimal)values[i]);
                                else
                                {
                                    // 2 or 1 keeps that many decimals; any other value, such as 0
                                    // or 3, rounds to whole units. Example: 1234.567 with 1 and
                                    // "€" gives "1,234.6 €" under en-US.
                                    if (decimalPlaces == 2)
                                        s = String.Format("{0:N2} " + symboleMonetaire, (decimal)values[i]);
                                    else if (decimalPlaces == 1)
                                        s = String.Format("{0:N1} " + symboleMonetaire, (decimal)values[i]);
                                    else
                                        s = String.Format("{0:N0} " + symboleMonetaire, (decimal)values[i]);
                                }
                            }
                        }
                        else if (values[i].GetType() == typeof(int))
                        {
                            // int.MinValue is the same "--" sentinel; other ints are grouped with
                            // no decimals.
                            if ((int)values[i] == int.MinValue)
                                s = "--";
                            else
                                s = String.Format("{0:N0}", (int)values[i]);
                        }
                        else if (values[i].GetType() == typeof(string))
                        {
                            s = (string)values[i];
                        }
                        else if (values[i].GetType() == typeof(DateTime))
                        {
                            // DateTime.MinValue means no date; other dates use the current
                            // culture's default ToString pattern.
                            if ((DateTime)values[i] == DateTime.MinValue)
                                s = "--";
                            else
                                s = ((DateTime)values[i]).ToString();
                        }
                        else if (values[i].GetType() == typeof(DateTime?))
                        {
                            if (values[i] != null && ((DateTime?)values[i]).Value == DateTime.MinValue)
                                s = "--";
                            else if (values[i] != null)
                                s = ((DateTime?)values[i]).Value.ToString();
                        }
                    }

                    // When no branch produced text, for a null value or an unlisted type, the raw
                    // object is stored and the grid formats it itself.
                    dataGridView.Rows[n].Cells[i + 1].Value = s ?? values[i];
                }
            }
        }

        /// <summary>
        /// Same layout and formatting as the ClotureZ overload, but the pivot comes from
        /// HistoriqueCaisse.Pivot and the grid is emptied first.
        /// </summary>
        public static void GeneratePivot(DataGridView dataGridView, List<HistoriqueCaisse> historique, bool includeSum, string symboleMonetaire, int decimalPlaces)
        {
            // Emptying rows and columns lets the same grid be regenerated repeatedly without
            // stacking new columns beside the old ones.
            dataGridView.Rows.Clear();
            dataGridView.Columns.Clear();

            Dictionary<string, List<object>> pivot = HistoriqueCaisse.Pivot(historique, includeSum);
            if (pivot == null) return;

            List<object> values;

            values = pivot["Caisse"];
            // Créer la colonne section
            dataGridView.Columns.Add("col_section", "Rubriques");
            for (int i = 0; i < values.Count; i++)
                dataGridView.Columns.Add("col_caisse_" + i, (string)values[i]);

            foreach (string key in pivot.Keys)
            {
                values = pivot[key];
                int n = dataGridView.Rows.Add();
                dataGridView.Rows[n].Cells[0].Value = key;

                for (int i = 0; i < values.Count; i++)
                {
                    string s = null;
                    if (values[i] != null)
                    {
                        if (values[i].GetType() == typeof(decimal))
                        {
                            if ((decimal)values[i] == decimal.MinValue)
                                s = "--";
                            else
                            {
                                if (key.StartsWith("Nbre"))
                                    s = String.Format("{0:N2}", (decimal)values[i]);
                                else if (key.StartsWith("%"))
                                    s = String.Format("{0:N2}%", (decimal)values[i]);
                                else
                                {
                                    if (decimalPlaces == 2)
                                        s = String.Format("{0:N2} " + symboleMonetaire, (decimal)values[i]);
                                    else if (decimalPlaces == 1)
                                        s = String.Format("{0:N1} " + symboleMonetaire, (decimal)values[i]);
                                    else
                                        s = String.Format("{0:N0} " + symboleMonetaire, (decimal)values[i]);
                                }
                            }
                        }
                        else if (values[i].GetType() == typeof(int))
                        {
                            if ((int)values[i] == int.MinValue)
                                s = "--";
                            else
                                s = String.Format("{0:N0}", (int)values[i]);
                        }
                        else if (values[i].GetType() == typeof(string))
                        {
                            s = (string)values[i];
                        }
                        else if (values[i].GetType() == typeof(DateTime))
                        {
                            if ((DateTime)values[i] == DateTime.MinValue)
                                s = "--";
                            else
                                s = ((DateTime)values[i]).ToString();
                        }
                        else if (values[i].GetType() == typeof(DateTime?))
                        {
                            if (values[i] != null && ((DateTime?)values[i]).Value == DateTime.MinValue)
                                s = "--";
                            else if (values[i] != null)
                                s = ((DateTime?)values[i]).Value.ToString();
                        }
                    }

                    dataGridView.Rows[n].Cells[i + 1].Value = s ?? values[i];
                }
            }
        }
    }
}
