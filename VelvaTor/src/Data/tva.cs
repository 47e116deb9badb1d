/*
 * Tax entity whose taux is nullable, so a tva row may carry no rate. Both collections start as
 * empty HashSets, so products and ticket lines can be attached immediately.
 */
namespace VelvaTor.Data
{
    using System;
    using System.Collections.Generic;
    
    public class tva
    {
        public tva()
        {
            this.produits = new HashSet<produit>();
            this.ticket_ligne = new HashSet<ticket_ligne>();
        }
    
        public int id { get; set; }
        public string intitule { get; set; }
        public Nullable<decimal> taux { get; set; }
    
        public virtual ICollection<produit> produits { get; set; }
        public virtual ICollection<ticket_ligne> ticket_ligne { get; set; }
    }
}
