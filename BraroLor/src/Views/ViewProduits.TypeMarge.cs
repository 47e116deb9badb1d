/*
 * Nests in ViewProduits a plain class pairing a text Intitule with an integer Valeur.
 */
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewProduits : FormBase 
    {
        public class TypeMarge
        {
            public string Intitule { get; set; }
            public int Valeur { get; set; }
            /// <summary>
            /// Leaves Intitule null and Valeur zero until they are assigned.
            /// </summary>
            public TypeMarge() { }
        }
    }
}
