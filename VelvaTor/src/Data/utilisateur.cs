/*
 * User entity with login fields and the actif and administrateur flags. The ticket_entete and
 * ticket_ligne collections start as empty HashSets, so Add works on a new user before anything is
 * loaded.
 */
namespace VelvaTor.Data
{
    using System.Collections.Generic;
    
    public class utilisateur
    {
        public utilisateur()
        {
            this.ticket_entete = new HashSet<ticket_entete>();
            this.ticket_ligne = new HashSet<ticket_ligne>();
        }
    
        public int id { get; set; }
        public string identifiant { get; set; }
        public string mot_de_passe { get; set; }
        public string nom_prenom { get; set; }
        public bool actif { get; set; }
        public bool administrateur { get; set; }
    
        public virtual ICollection<ticket_entete> ticket_entete { get; set; }
        public virtual ICollection<ticket_ligne> ticket_ligne { get; set; }
    }
}
