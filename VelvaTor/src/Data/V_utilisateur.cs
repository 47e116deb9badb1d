/*
 * Holds one row of the V_utilisateur view, with the account flags actif and administrateur as
 * booleans.
 */
using System.Data.SqlClient;

namespace VelvaTor.Data {
    public class V_utilisateur {
        public int id { get; set; }
        public string identifiant { get; set; }
        public string mot_de_passe { get; set; }
        public string nom_prenom { get; set; }
        public bool actif { get; set; }
        public bool administrateur { get; set; }
    }
}
