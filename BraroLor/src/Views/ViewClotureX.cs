using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    /// <summary>
    /// X reading: the figures of the open session of a till so far, computed by ClotureZ.GetEtatX
    /// without closing anything. Opened for the current till, or for a group of tills with a total
    /// column.
    /// </summary>
    public partial class ViewClotureX : FormBase
    {
        /// <summary>
        /// The tills of a group reading; null for the current till.
        /// </summary>
        private List<Caisse> m_caisses;

        public ViewClotureX()
        {
            InitializeComponent();
            Load += ViewClotureX_Load;
        }

        public ViewClotureX(List<Caisse> caisses)
            : this()
        {
            m_caisses = caisses;
        }

        private void ViewClotureX_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            try
            {
                // The pivot adds columns without clearing the grid.
                dataGridView1.Rows.Clear();
                dataGridView1.Columns.Clear();

                List<ClotureZ> clotures = new List<ClotureZ>();
                if (m_caisses == null)
                {
                    ClotureZ open = ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id);
                    if (open != null)
                    {
                        clotures.Add(open);
                    }
                }
                else
                {
                    clotures = ClotureZ.GetAllOuverts().Where(o => m_caisses.Any(c => c.Id == o.IdCaisse)).ToList();
                }

                if (clotures.Count == 0)
                {
                    MainForm.Instance.ShowWarning("Consultation X", "Aucune caisse ouverte à consulter");
                    return;
                }

                foreach (ClotureZ cloture in clotures)
                {
                    ClotureZ.GetEtatX(cloture);
                }

                InfoSociete infoSci = InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);
                ClotureZPivotGridGenerator.GeneratePivot(dataGridView1, clotures, clotures.Count > 1, infoSci.SymboleMonetaire, infoSci.NbDecimalesMonetaire);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnActualiser_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
    }
}
