/*
 * Holds one V_tva row; taux is nullable, so a rate can be absent.
 */
using System.Data.SqlClient;

namespace VelvaTor.Data {
    public class V_tva {
        public int id { get; set; }
        public string intitule { get; set; }
        public decimal? taux { get; set; }
    }
}
