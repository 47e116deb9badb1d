using System;
using System.Activities.Statements;
using System.Linq.Expressions;
using System.ServiceProcess;

using System.Data.SqlClient;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    /// <summary>
    /// A price paired with its label.
    /// </summary>
    public class TarifProduit
    {
        public String Intitule { get; set; }
        public Decimal Tarif { get; set; }

    }
}
