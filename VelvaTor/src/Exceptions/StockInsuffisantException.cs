using System;

namespace VelvaTor.Exceptions
{
    #region StockInsuffisantException
    /// <summary>
    /// Exception levée lorsque le stock du produit est insuffisant
    /// </summary>
    public class StockInsuffisantException : Exception
    {
        /// <summary>
        /// Amounts use the n2 format. Note the order: the requested stock is printed before the
        /// remaining stock, the reverse of the parameter order.
        /// </summary>
        public StockInsuffisantException(string produit, decimal stockRestant, decimal stockDemande) : base("Le stock du produit '" + produit + "' est insuffisant. Stock demandé (" + string.Format("{0:n2}", stockDemande) + "). Stock restant(" + string.Format("{0:n2}", stockRestant) + ")")
        {
        }

    #endregion
    }
}
