/*
 * Opens one modal selector form per entity type, owned by MainForm.Instance, and maps its outcome
 * to the chosen item or list. Each single-item method that opens a form returns null on cancel.
 * List methods differ: those for clients, values, tariffs, products, suppliers and variants give
 * null, while those for stock units, line modifiers, promotions and several payments give an empty
 * list, so callers must handle both. Most list methods wrap the one item their selector yields in
 * a one-element list, and the product, supplier and variant list versions call their single
 * versions.
 */
using VelvaTor.Framework;
using System.Collections.Generic;
using VelvaTor.Code;

using System.Windows.Forms;

namespace BraroLor.Code.Framework
{
    /// <summary>
    /// Implémente le ISelectorService (les sélections d'utilisateur).
    /// </summary>
    public partial class SelectorService : ISelectorService
    {
        /// <summary>
        /// Returns true only when FrmActionCloture, built with the given register id, closes with
        /// OK; every other dialog result gives false.
        /// </summary>
        public bool HandleRegisterCloseAction(int caisseId)
        {
            using (Forms.FrmActionCloture frm = new Forms.FrmActionCloture(caisseId))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) == DialogResult.OK)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Cancel and an OK with an empty Selection both give null, so a null result does not tell
        /// the caller which happened. A non-empty Selection is returned as the form's own list.
        /// </summary>
        public List<Client> SelectClientCollection(List<Client> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurClient frm = new BraroLor.Selecteurs.SelecteurClient(null))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                {
                    if (frm.Selection.Count == 0)
                        return null;
                    else
                        return frm.Selection;
                }
            }
        }

        /// <summary>
        /// OK always gives a one-element list holding SelectedValeur, since this selector yields a
        /// single value; cancel gives null.
        /// </summary>
        public List<DeclinaisonValeur> SelectDeclinaisonValeurCollection(List<DeclinaisonValeur> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurValeursDeclinaisons frm = new BraroLor.Selecteurs.SelecteurValeursDeclinaisons(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                    return new List<DeclinaisonValeur>() { frm.SelectedValeur };
            }
        }

        /// <summary>
        /// Uses the same client selector as SelectClientCollection but keeps only the first
        /// selected client, so any further selections are dropped. An empty Selection or a cancel
        /// gives null.
        /// </summary>
        public Client SelectSingleClient(List<Client> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurClient frm = new BraroLor.Selecteurs.SelecteurClient(null))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                {
                    if (frm.Selection.Count == 0)
                        return null;
                    else
                        return frm.Selection[0];
                }
            }
        }

        public DeclinaisonValeur SelectSingleDeclinaisonValeur(List<DeclinaisonValeur> collection, string caption, string message)
        {
            // Same selector as SelectDeclinaisonValeurCollection; on OK, SelectedValeur is
            // returned directly.
            using (Selecteurs.SelecteurValeursDeclinaisons frm = new BraroLor.Selecteurs.SelecteurValeursDeclinaisons(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                    return frm.SelectedValeur;
            }
        }

        /// <summary>
        /// Selection[0] is read only after the count check, so an OK with nothing selected returns
        /// null instead of indexing an empty list.
        /// </summary>
        public TarifProduit SelectSingleTarifProduit(List<TarifProduit> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurTArif frm = new Selecteurs.SelecteurTArif(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                {
                    if (frm.Selection.Count == 0)
                        return null;
                    else
                        return frm.Selection[0];                    
                }
            }
        }

        /// <summary>
        /// Unlike the single version, Selection is returned without a count check, so an OK can
        /// hand back an empty list while cancel gives null.
        /// </summary>
        public List<TarifProduit> SelectTarifProduitCollection(List<TarifProduit> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurTArif frm = new Selecteurs.SelecteurTArif(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                    return frm.Selection;
            }
        }

        public ProduitTarifsUnitesStock SelectSingleTarifUniteStock(List<ProduitTarifsUnitesStock> collection, string caption, string message)
        {
            // On OK, SelectedTarifUniteStock is returned directly; the list version turns a null
            // there into an empty list.
            using (Selecteurs.SelecteurTarifUniteStockage frm = new Selecteurs.SelecteurTarifUniteStockage(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                    return frm.SelectedTarifUniteStock;
            }
        }

        /// <summary>
        /// Cancel and an OK with no SelectedTarifUniteStock both give an empty list, never null, so
        /// callers can iterate the result directly.
        /// </summary>
        public List<ProduitTarifsUnitesStock> SelectTarifUniteStockCollection(List<ProduitTarifsUnitesStock> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurTarifUniteStockage frm = new Selecteurs.SelecteurTarifUniteStockage(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return new List<ProduitTarifsUnitesStock>();
                }
                else
                {
                    if (frm.SelectedTarifUniteStock == null)
                        return new List<ProduitTarifsUnitesStock>();
                    else
                        return new List<ProduitTarifsUnitesStock>() { frm.SelectedTarifUniteStock };
                }
            }
        }

        public ModificateurLigne SelectSingleModificateurLigne(List<ModificateurLigne> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurModificateurLigne frm = new Selecteurs.SelecteurModificateurLigne(collection, caption))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) == DialogResult.OK)
                    return frm.SelectedLigne;
                else
                    return null;
            }
        }

        /// <summary>
        /// Builds the selector with caption as well as the collection. Cancel and an OK with no
        /// SelectedLigne both give an empty list; otherwise the result is a one-element list.
        /// </summary>
        public List<ModificateurLigne> SelectModificateurLigneCollection(List<ModificateurLigne> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurModificateurLigne frm = new Selecteurs.SelecteurModificateurLigne(collection, caption))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) == DialogResult.OK)
                {
                    if (frm.SelectedLigne == null)
                        return new List<ModificateurLigne>();
                    else
                        return new List<ModificateurLigne>() { frm.SelectedLigne };
                }
                else
                    return new List<ModificateurLigne>();
            }
        }

        public Promotion SelectSinglePromotion(List<Promotion> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurPromotions frm = new Selecteurs.SelecteurPromotions(collection, caption))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return null;
                }
                else
                    return frm.Selectedpromotion;
            }
        }

        public List<Promotion> SelectPromotionCollection(List<Promotion> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurPromotions frm = new Selecteurs.SelecteurPromotions(collection, caption))
            {
                // Cancel gives an empty list rather than null, as in the line-modifier version; OK
                // wraps Selectedpromotion in a one-element list.
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return new List<Promotion>();
                }
                else
                    return new List<Promotion>() { frm.Selectedpromotion };
            }
        }

        /// <summary>
        /// Lists the given products, or all of them when the collection is null. Cancel gives null.
        /// </summary>
        public Produit SelectSingleProduit(List<Produit> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurProduit frm = new Selecteurs.SelecteurProduit(collection, false, null, true))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                    return null;
                else
                    return frm.SelectedProduit;
            }
        }

        /// <summary>
        /// The selector yields one product, so OK gives a one-item list. Cancel gives null.
        /// </summary>
        public List<Produit> SelectProduitCollection(List<Produit> collection, string caption, string message)
        {
            Produit produit = SelectSingleProduit(collection, caption, message);
            // An OK that leaves SelectedProduit null also gives null here, the same as cancel,
            // because only the null check on the single result decides.
            return produit == null ? null : new List<Produit>() { produit };
        }

        /// <summary>
        /// Lists the given suppliers, or all of them when the collection is null. Cancel gives null.
        /// </summary>
        public Fournisseur SelectSingleFournisseur(List<Fournisseur> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurFournisseur frm = new Selecteurs.SelecteurFournisseur(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                    return null;
                else
                    return frm.SelectedFournisseur;
            }
        }

        /// <summary>
        /// The selector yields one supplier, so OK gives a one-item list. Cancel gives null.
        /// </summary>
        public List<Fournisseur> SelectFournisseurCollection(List<Fournisseur> collection, string caption, string message)
        {
            Fournisseur fournisseur = SelectSingleFournisseur(collection, caption, message);
            // As with products, a null SelectedFournisseur after OK gives the same null as a
            // cancel.
            return fournisseur == null ? null : new List<Fournisseur>() { fournisseur };
        }

        /// <summary>
        /// Lists the given variants. Cancel gives null.
        /// </summary>
        public Declinaison SelectSingleDeclinaison(List<Declinaison> collection, string caption, string message)
        {
            using (Selecteurs.SelecteurDeclinaisons frm = new Selecteurs.SelecteurDeclinaisons(collection))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                    return null;
                else
                    return frm.SelectedDeclinaison;
            }
        }

        /// <summary>
        /// The selector yields one variant, so OK gives a one-item list. Cancel gives null.
        /// </summary>
        public List<Declinaison> SelectDeclinaisonCollection(List<Declinaison> collection, string caption, string message)
        {
            Declinaison declinaison = SelectSingleDeclinaison(collection, caption, message);
            // As with products, a null SelectedDeclinaison after OK gives the same null as a
            // cancel.
            return declinaison == null ? null : new List<Declinaison>() { declinaison };
        }

        /// <summary>
        /// No selector lists customer payments, and nothing asks for one.
        /// </summary>
        public ReglementsClients SelectSingleReglementsClients(List<ReglementsClients> collection, string caption, string message)
        {
            throw new System.NotSupportedException("Aucun sélecteur de règlements clients.");
        }

        public List<ReglementsClients> SelectReglementsClientsCollection(List<ReglementsClients> collection, string caption, string message)
        {
            // Throws like the single version without opening any form;
            // SelectPlusieursReglementsClients is the path that picks payments, from a ticket.
            throw new System.NotSupportedException("Aucun sélecteur de règlements clients.");
        }

        public List<ReglementsClients> SelectPlusieursReglementsClients(TicketEntete ticket, string caption, string message)
        {
            // FrmRgltMultiple is built from the ticket rather than from a payment collection.
            using (Forms.FrmRgltMultiple frm = new BraroLor.Forms.FrmRgltMultiple(ticket))
            {
                // The result list is created before the dialog opens, so cancel can return it
                // empty, never null.
                List<ReglementsClients> retour = new List<ReglementsClients>();
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return retour;
                }
                else
                {
                    // Entries from frm.Reglements are added one by one to the new list, so the
                    // caller gets a list separate from the form's, which is disposed when the
                    // using block ends.
                    foreach(ReglementsClients reg in frm.Reglements)
                    {
                        retour.Add(reg);
                    }

                    return retour;
                }
            }
        }
    }
}
