/*
 * Holds one row of the V_ticket_entete view as settable properties named after its columns. Among
 * them only id_table is nullable.
 */
using System;
using System.Data.SqlClient;

namespace VelvaTor.Data {
    public class V_ticket_entete {
        public int id { get; set; }
        public DateTime date_ticket { get; set; }
        public int id_caissier { get; set; }
        public int? id_table { get; set; }
        public decimal total_ht { get; set; }
        public decimal total_tva { get; set; }
        public decimal total_ttc { get; set; }
        public bool imprime_cuisine { get; set; }
        public bool imprime_client { get; set; }
        public string caissier { get; set; }
        public int no_table { get; set; }
    }
}
