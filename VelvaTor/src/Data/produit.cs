/*
 * Product entity holding prices, stock quantities and an ordre_clavier value. id_famille sits
 * beside the famille_produit navigation, and the nullable id_tva beside tva, so a product may have
 * no tva. ticket_ligne starts as an empty HashSet so lines can be attached to a new product. The
 * navigations are virtual so Entity Framework can override them.
 */
namespace VelvaTor.Data
{
    using System;
    using System.Collections.Generic;
    
    public class produit
    {
        public produit()
        {
            this.ticket_ligne = new HashSet<ticket_ligne>();
        }
    
        public int id { get; set; }
        public string designation { get; set; }
        public string designation_clavier { get; set; }
        public decimal prix_achat_ht { get; set; }
        public decimal prix_vente_ht { get; set; }
        public decimal stock_min { get; set; }
        public decimal stock_max { get; set; }
        public decimal stock_actuel { get; set; }
        public int id_famille { get; set; }
        public string unite { get; set; }
        public Nullable<int> id_tva { get; set; }
        public int ordre_clavier { get; set; }
        public decimal prix_vente_ttc { get; set; }
    
        public virtual famille_produit famille_produit { get; set; }
        public virtual tva tva { get; set; }
        public virtual ICollection<ticket_ligne> ticket_ligne { get; set; }
    }
}
