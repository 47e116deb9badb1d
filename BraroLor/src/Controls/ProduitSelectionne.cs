/*
 * Declares a delegate type whose handlers receive one Produit and return nothing.
 */
using VelvaTor.Code;

namespace BraroLor.Controls
{
    public delegate void ProduitSelectionnee(Produit produit);
}
