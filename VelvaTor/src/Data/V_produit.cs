/*
 * Flattened product record with the produit columns plus a famille string beside id_famille and a
 * nullable taux_tva beside the nullable id_tva. It declares no navigation properties, so reading
 * one loads no related object.
 */
namespace VelvaTor.Data
{
    using System;
    
    public class V_produit
    {
        public int id { get; set; }
        public string designation { get; set; }
        public string designation_clavier { get; set; }
        public decimal prix_achat_ht { get; set; }
        public decimal prix_vente_ht { get; set; }
        public decimal stock_min { get; set; }
        public decimal stock_max { get; set; }
        public decimal stock_actuel { get; set; }
        public int id_famille { get; set; }
        public string famille { get; set; }
        public string unite { get; set; }
        public Nullable<int> id_tva { get; set; }
        public int ordre_clavier { get; set; }
        public Nullable<decimal> taux_tva { get; set; }
        public decimal prix_vente_ttc { get; set; }
    }
}
