using System;

namespace VelvaTor.Exceptions
{
    #region StockNonDisponibleException
    /// <summary>
    /// Exception définissant le type d'erreur levé lorsque le stock n'est pas disponible pour un produit
    /// </summary>
    public class StockNonDisponible : Exception
    {
        /// <summary>
        /// Ids are printed raw inside the message; they are not kept as properties.
        /// </summary>
        public StockNonDisponible(long idProduit, long idDepot) : base("Stock non disponible pour le produit '" + idProduit + "' au dépôt '" + idDepot + "'")
        {
        }
    #endregion
    }
}
