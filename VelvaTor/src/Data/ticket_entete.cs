/*
 * Ticket header entity with a date, an id_caissier, totals split into ht, tva and ttc, and two
 * print flags. id_table is nullable, so a ticket need not have a table. ticket_ligne starts as an
 * empty HashSet, so lines can be added to a new header.
 */
namespace VelvaTor.Data
{
    using System;
    using System.Collections.Generic;
    
    public class ticket_entete
    {
        public ticket_entete()
        {
            this.ticket_ligne = new HashSet<ticket_ligne>();
        }
    
        public int id { get; set; }
        public System.DateTime date_ticket { get; set; }
        public int id_caissier { get; set; }
        public Nullable<int> id_table { get; set; }
        public decimal total_ht { get; set; }
        public decimal total_tva { get; set; }
        public decimal total_ttc { get; set; }
        public bool imprime_cuisine { get; set; }
        public bool imprime_client { get; set; }
    
        public virtual table table { get; set; }
        public virtual utilisateur utilisateur { get; set; }
        public virtual ICollection<ticket_ligne> ticket_ligne { get; set; }
    }
}
