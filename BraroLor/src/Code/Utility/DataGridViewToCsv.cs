/*
 * Writes a grid's column headers and cell values to a semicolon-separated UTF-8 text file,
 * replacing any existing file.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace BraroLor.Code.Utility
{
    public class DataGridViewToCsv
    {
        public static void ExportToCSV(DataGridView grid, string outputFile)
        {
            using (StreamWriter writer = new StreamWriter(outputFile, false, Encoding.UTF8))
            {
                // Header
                string lineOutput = "";
                // Every field, the last included, is followed by a semicolon, so each line ends
                // with one; hidden columns are written too.
                foreach (DataGridViewColumn databoundItem in grid.Columns)
                    lineOutput += databoundItem.HeaderText + ";";
                writer.WriteLine(lineOutput);

                // Data
                foreach (DataGridViewRow dr in grid.Rows)
                {
                    lineOutput = "";
                    for (int i = 0; i < grid.Columns.Count; i++)
                    {
                        // A null cell gives an empty field; other values are written through
                        // ToString without quoting, so numbers and dates follow the current
                        // culture.
                        if (dr.Cells[i].Value == null)
                            lineOutput += ";";
                        else
                            lineOutput += (dr.Cells[i].Value.ToString() + ";");
                    }
                    writer.WriteLine(lineOutput);
                }
            }
        }
    }
}
