/*
 * Ticket line entity that stores unit prices, quantity and amounts as decimals, with id_ticket and
 * id_caissier as ints. id_produit and id_tva are nullable, so a line may have no product or no
 * tva. It has no collections, only four single navigations.
 */
namespace VelvaTor.Data
{
    using System;
    
    public class ticket_ligne
    {
        public int id { get; set; }
        public int id_ticket { get; set; }
        public Nullable<int> id_produit { get; set; }
        public decimal prix_u_ht { get; set; }
        public decimal prix_u_applique { get; set; }
        public decimal qte { get; set; }
        public decimal net_ht { get; set; }
        public decimal pcnt_tva { get; set; }
        public decimal montant_tva { get; set; }
        public decimal total_ttc { get; set; }
        public int id_caissier { get; set; }
        public Nullable<int> id_tva { get; set; }
    
        public virtual produit produit { get; set; }
        public virtual ticket_entete ticket_entete { get; set; }
        public virtual tva tva { get; set; }
        public virtual utilisateur utilisateur { get; set; }
    }
}
