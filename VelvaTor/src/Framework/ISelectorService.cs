/*
 * Declares a contract for picking items from a list the caller passes in, with a single-pick and a
 * multi-pick method for each entity type and a caption and message for each call. Two members
 * break this pattern: one takes a caisse id and returns a bool, and one takes a TicketEntete
 * instead of a list.
 */
using VelvaTor.Code;
using System.Collections.Generic;

namespace VelvaTor.Framework
{
    public interface ISelectorService
    {
        /// <summary>
        /// Unlike the selectors below, this takes no list and no caption, only an int id, and
        /// reports its outcome as a bool.
        /// </summary>
        bool HandleRegisterCloseAction(int caisseId);

        /// <summary>
        /// Single-pick methods return one item of the list's element type, while the matching
        /// Collection method returns a List of that type, so a caller can take several items at
        /// once.
        /// </summary>
        Produit SelectSingleProduit(List<Produit> collection, string caption, string message);
        List<Produit> SelectProduitCollection(List<Produit> collection, string caption, string message);

        Client SelectSingleClient(List<Client> collection, string caption, string message);
        List<Client> SelectClientCollection(List<Client> collection, string caption, string message);

        Fournisseur SelectSingleFournisseur(List<Fournisseur> collection, string caption, string message);
        List<Fournisseur> SelectFournisseurCollection(List<Fournisseur> collection, string caption, string message);

        Declinaison SelectSingleDeclinaison(List<Declinaison> collection, string caption, string message);
        List<Declinaison> SelectDeclinaisonCollection(List<Declinaison> collection, string caption, string message);

        DeclinaisonValeur SelectSingleDeclinaisonValeur(List<DeclinaisonValeur> collection, string caption, string message);
        List<DeclinaisonValeur> SelectDeclinaisonValeurCollection(List<DeclinaisonValeur> collection, string caption, string message);

        TarifProduit SelectSingleTarifProduit(List<TarifProduit> collection, string caption, string message);
        List<TarifProduit> SelectTarifProduitCollection(List<TarifProduit> collection, string caption, string message);

        ReglementsClients SelectSingleReglementsClients(List<ReglementsClients> collection, string caption, string message);
        List<ReglementsClients> SelectReglementsClientsCollection(List<ReglementsClients> collection, string caption, string message);

        ProduitTarifsUnitesStock SelectSingleTarifUniteStock(List<ProduitTarifsUnitesStock> collection, string caption, string message);
        List<ProduitTarifsUnitesStock> SelectTarifUniteStockCollection(List<ProduitTarifsUnitesStock> collection, string caption, string message);

        ModificateurLigne SelectSingleModificateurLigne(List<ModificateurLigne> collection, string caption, string message);
        List<ModificateurLigne> SelectModificateurLigneCollection(List<ModificateurLigne> collection, string caption, string message);

        Promotion SelectSinglePromotion(List<Promotion> collection, string caption, string message);
        List<Promotion> SelectPromotionCollection(List<Promotion> collection, string caption, string message);

        /// <summary>
        /// This takes a TicketEntete rather than a prepared list, so the implementation decides
        /// which ReglementsClients to offer; the result type matches
        /// SelectReglementsClientsCollection.
        /// </summary>
        List<ReglementsClients> SelectPlusieursReglementsClients(TicketEntete ticket, string caption, string message);
    }
}
