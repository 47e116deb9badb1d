using System;
using System.Drawing;

namespace BraroLor.CustomControls
{
    /// <summary>
    /// One item on the floor plan: a table, a wall or a text label, told apart by TypeTable.
    /// </summary>
    [Serializable]
    public class Table
    {
        public enum TableType
        {
            Normale =0  ,
            Ronde,
            Mur,
            Label
        }

        public enum Etat
        {
            PropreLibre = 0,
            /// <summary>
            /// Each state picks the fill colour of a table on the plan.
            /// </summary>
            SaleLibre,
            Reservee,
            Occupee
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public int Id { get; set; }


        /// <summary>
        /// Text shown only for label items.
        /// </summary>
        public String Label { get; set; }

        /// <summary>
        /// Gets or sets the type table.
        /// </summary>
        /// <value>The type table.</value>
        public TableType TypeTable { get; set; }

        /// <summary>
        /// Gets or sets the etat table.
        /// </summary>
        /// <value>The etat table.</value>
        public Etat EtatTable { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height.</value>
        public int height { get; set; }

        /// <summary>
        /// Gets or sets the no.
        /// </summary>
        /// <value>The no.</value>
        public int Numero { get; set; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>The position.</value>
        public Point Position { get; set; }


        /// <summary>
        /// Null hides the time box on the plan.
        /// </summary>
        public DateTime? OccupeeDepuis { get; set; }
        /// <summary>
        /// Null hides the bill box. The refresh timer sets it from the database total.
        /// </summary>
        public decimal? Montant { get; set; }
    }
}
