/*
 * Flattened table record with the table columns plus etage and section strings beside their
 * id_etage and id_section keys, and a no_etage number. Both DateTime fields are nullable, so a
 * table with no stored time holds null. It declares no navigation properties.
 */
namespace VelvaTor.Data
{
    using System;
    
    public class V_tables
    {
        public int id { get; set; }
        public int no_table { get; set; }
        public decimal pos_x { get; set; }
        public decimal pos_y { get; set; }
        public decimal largeur { get; set; }
        public decimal longueur { get; set; }
        public int no_etage { get; set; }
        public bool vip { get; set; }
        public int type_structure { get; set; }
        public int etat { get; set; }
        public int nbre_couverts { get; set; }
        public int appreciation { get; set; }
        public Nullable<System.DateTime> date_heure_occupation { get; set; }
        public Nullable<System.DateTime> date_heure_dern_service { get; set; }
        public int id_etage { get; set; }
        public int id_section { get; set; }
        public string etage { get; set; }
        public string section { get; set; }
    }
}
