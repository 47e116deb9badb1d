/*
 * Holds a product family's id, designation and description only.
 */
namespace VelvaTor.Data
{
    public class V_famille_produit
    {
        public int id { get; set; }
        public string designation { get; set; }
        public string description { get; set; }
    }
}
