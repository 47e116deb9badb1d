/*
 * Holds a label and a decimal price, with no database code of its own.
 */
using System;
using System.Linq.Expressions;

using System.Data.SqlClient;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    public class TarifProduit
    {
        public String Intitule { get; set; }
        public Decimal Tarif { get; set; }

    }
}
