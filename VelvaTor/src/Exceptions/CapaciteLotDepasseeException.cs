using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// level when the capacity per lot has been exceeded
    /// </summary>
    public class CapaciteLotDepasseeException : Exception
    {
        /// <summary>
        /// Every amount is formatted with n2, so it shows two decimals with the current culture's
        /// separators, e.g. 12.5 becomes 12.50.
        /// </summary>
        public CapaciteLotDepasseeException(decimal capaciteLot, decimal stockLotActuel, decimal qteMvt, string noLot) : base("La capacité du lot '" + noLot + "' " + string.Format("{0:n2}", capaciteLot) + " ne peut être dépassée (Stock restant dans le lot: " + string.Format("{0:n2}", stockLotActuel) + ", quantité mouvemantée: " + string.Format("{0:n2}", qteMvt) + ")")
        {
        }
    }
}
