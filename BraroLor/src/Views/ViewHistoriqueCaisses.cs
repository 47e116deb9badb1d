/*
 * Shows till history between two picked days as a read-only pivot grid, either merged across all
 * tills or split per till. The constructor sets both pickers to today before hooking the pickers,
 * the radio button and Load. From then on, loading the form, picking a day directly or through the
 * date dialog, or switching mode each ends in RefreshData, which queries HistoriqueCaisse again
 * and rebuilds the whole grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    /// <summary>
    /// Till history over a range of days, from HistoriqueCaisse: all tills together, or one column
    /// per till with their total.
    /// </summary>
    public partial class ViewHistoriqueCaisses : FormBase
    {
        public ViewHistoriqueCaisses()
        {
            InitializeComponent();
            dtpDebut.Value = DateTime.Today;
            dtpFin.Value = DateTime.Today;
            // Attached once the dates are set, so construction runs no query.
            dtpDebut.ValueChanged += dtpDebut_ValueChanged;
            dtpFin.ValueChanged += dtpFin_ValueChanged;
            radioParCaisses.CheckChanged += radioParCaisses_CheckChanged;
            Load += ViewHistoriqueCaisses_Load;
        }

        private void ViewHistoriqueCaisses_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Rebuilds the grid on every call. The mode comes from radioParCaisses alone, and
        /// consolidated is simply its unchecked state. The currency symbol and decimal count come
        /// from the LeRestaurant InfoSociete record, read again each time.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The pickers show days only: the range runs from the first day's midnight to the
                // end of the last day.
                DateTime debut = dtpDebut.Value.Date;
                // Example: a last day picked at any hour becomes 00:00:00 of that day, plus one
                // day minus one second, so 23:59:59. A range with the same start and end day
                // therefore covers that whole day.
                DateTime fin = dtpFin.Value.Date.AddDays(1).AddSeconds(-1);
                List<HistoriqueCaisse> historique = radioParCaisses.Checked
                    ? HistoriqueCaisse.GetGlobalParCaisses(debut, fin)
                    : HistoriqueCaisse.GetGlobalConsolide(debut, fin);

                InfoSociete infoSci = InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);
                ClotureZPivotGridGenerator.GeneratePivot(dataGridView1, historique, radioParCaisses.Checked, infoSci.SymboleMonetaire, infoSci.NbDecimalesMonetaire);
            }
            catch (Exception ex)
            {
                // A failure in the query, the InfoSociete lookup or the grid build is reported
                // here, and the form stays open.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieDebut_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Setting Value raises ValueChanged, and so RefreshData, only when the
                        // value actually differs. Any time part from the dialog is later dropped
                        // by .Date in RefreshData.
                        dtpDebut.Value = frm.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieFin_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Works like the start date: a changed end day refreshes through
                        // dtpFin_ValueChanged.
                        dtpFin.Value = frm.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void dtpDebut_ValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void dtpFin_ValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void radioParCaisses_CheckChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
