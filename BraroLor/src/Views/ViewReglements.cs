/*
 * Lists customer payments (ReglementsClients) between two dates in a grid fed through a binding
 * source, and reloads the list whenever either date changes. The constructor presets the range
 * from the opening of the current register's latest open closing to now. It attaches the date
 * handlers only after that, so the first query runs once, from Load. The scroll buttons move the
 * binding source's current row, and every failure goes to MainForm.Instance.HandleException.
 */
using VelvaTor.Code;
using BraroLor.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Input;
using Syncfusion.WinForms.Input.Events;
using System;
using System.Windows.Forms;

namespace BraroLor.Views
{
    public partial class ViewReglements : Form
    {
        public ViewReglements() {

            InitializeComponent();

            ClotureZ open = ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id);
            // With no open closing, the pickers keep the values they already hold.
            if (open != null) {
                dtpDebut.Value = open.DateOuverture;
                dtpFin.Value = DateTime.Now;
            }
            // Attached after the presets so setting them does not query before the form loads.
            dtpDebut.ValueChanged += DtpDebut_ValueChanged;
            dtpFin.ValueChanged += DtpFin_ValueChanged;

            Load += ViewReglements_Load;
        }

        private void ViewReglements_Load(object sender, EventArgs e) {
            RefreshReglements();
        }

        private void RefreshReglements() {
            try {
                // Both pickers hold nullable values, and reading .Value on an empty one throws;
                // the catch below reports it instead.
                reglementsClientsBindingSource.DataSource = VelvaTor.Code.ReglementsClients.GetByDate(dtpDebut.Value.Value, dtpFin.Value.Value);
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnScrollUp_Click(object sender, EventArgs e) {
            try {
                // The grid is bound to this source, so moving its current row moves the selected
                // grid row.
                reglementsClientsBindingSource.MovePrevious();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e) {
            try {
                reglementsClientsBindingSource.MoveNext();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnToday_Click(object sender, EventArgs e) {
            ClotureZ open = ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id);
            if (open != null) {
                // Detached so the two assignments below do not each trigger a query; a single
                // refresh runs once both are set.
                dtpDebut.ValueChanged -= DtpDebut_ValueChanged;
                dtpFin.ValueChanged -= DtpFin_ValueChanged;

                dtpDebut.Value = open.DateOuverture;
                dtpFin.Value = DateTime.Now;

                dtpDebut.ValueChanged += DtpDebut_ValueChanged;
                dtpFin.ValueChanged += DtpFin_ValueChanged;

                RefreshReglements();
            }
        }

        private void DtpFin_ValueChanged(object sender, DateTimeValueChangedEventArgs e) {
            RefreshReglements();
        }

        private void DtpDebut_ValueChanged(object sender, DateTimeValueChangedEventArgs e) {
            RefreshReglements();
        }

        private void btnInputDebut_Click(object sender, EventArgs e) {
            try {
                using (FrmInputDateTime f = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateMode)) {
                    if (f.ShowDialog(this) == DialogResult.OK) {
                        // Assigning the value raises ValueChanged, which reloads the list.
                        dtpDebut.Value = f.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputFin_Click(object sender, EventArgs e) {
            try {
                using (FrmInputDateTime f = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateMode)) {
                    if (f.ShowDialog(this) == DialogResult.OK) {
                        // Any time on the chosen day becomes 23:59:59 of that day, so payments
                        // made late that day stay inside the range.
                        dtpFin.Value = f.SelectedDateTime.Date.AddDays(1).AddSeconds(-1);
                    }
                }
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
