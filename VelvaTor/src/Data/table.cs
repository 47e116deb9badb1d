/*
 * Entity for a table: its position and size as decimals, its state, seat count and rating as ints,
 * and id_etage and id_section beside the etage and section navigations. Both date fields are
 * nullable, so a table with no recorded time holds null. ticket_entete starts as an empty HashSet,
 * so tickets can be added before any load.
 */
namespace VelvaTor.Data
{
    using System;
    using System.Collections.Generic;
    
    public class table
    {
        public table()
        {
            this.ticket_entete = new HashSet<ticket_entete>();
        }
    
        public int id { get; set; }
        public int no_table { get; set; }
        public decimal pos_x { get; set; }
        public decimal pos_y { get; set; }
        public decimal largeur { get; set; }
        public decimal longueur { get; set; }
        public bool vip { get; set; }
        public int type_structure { get; set; }
        public int etat { get; set; }
        public int nbre_couverts { get; set; }
        public int appreciation { get; set; }
        public Nullable<System.DateTime> date_heure_occupation { get; set; }
        public Nullable<System.DateTime> date_heure_dern_service { get; set; }
        public int id_etage { get; set; }
        public int id_section { get; set; }
    
        public virtual ICollection<ticket_entete> ticket_entete { get; set; }
        public virtual etage etage { get; set; }
        public virtual section section { get; set; }
    }
}
