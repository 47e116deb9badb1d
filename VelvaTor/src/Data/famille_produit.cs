/*
 * Entity for a product family with an ordre_clavier sort value. produits starts as an empty
 * HashSet, so products can be added to a new family right away.
 */
namespace VelvaTor.Data
{
    using System.Collections.Generic;
    
    public class famille_produit
    {
        public famille_produit()
        {
            this.produits = new HashSet<produit>();
        }
    
        public int id { get; set; }
        public string designation { get; set; }
        public string description { get; set; }
        public int ordre_clavier { get; set; }
    
        public virtual ICollection<produit> produits { get; set; }
    }
}
