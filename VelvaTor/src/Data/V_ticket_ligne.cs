/*
 * Holds one row of the V_ticket_ligne view as settable properties named after its columns, with no
 * behaviour of its own.
 */
using System.Data.SqlClient;

namespace VelvaTor.Data {
    public class V_ticket_ligne {
        public int id { get; set; }
        public int id_ticket { get; set; }
        /// <summary>
        /// id_produit, id_tva and taux_tva are nullable, so rows with NULL in those columns can be
        /// held.
        /// </summary>
        public int? id_produit { get; set; }
        public decimal prix_u_ht { get; set; }
        public decimal prix_u_applique { get; set; }
        public decimal qte { get; set; }
        public decimal net_ht { get; set; }
        public decimal pcnt_tva { get; set; }
        public decimal montant_tva { get; set; }
        public decimal total_ttc { get; set; }
        /// <summary>
        /// Here caissier is an int, whereas in V_ticket_entete caissier is a string next to a
        /// separate id_caissier.
        /// </summary>
        public int caissier { get; set; }
        public string produit { get; set; }
        public int? id_tva { get; set; }
        public decimal? taux_tva { get; set; }
        public string nom_prenom { get; set; }
    }
}
