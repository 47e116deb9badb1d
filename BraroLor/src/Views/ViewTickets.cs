/*
 * Shows sale tickets in a grid, with an optional lower pane listing the lines of the current
 * ticket. Every filter control (date range, ticket number, hotel reservation number, client, till,
 * sequence) ends by calling RefreshTickets, which rebuilds the whole filter list from the controls
 * and reloads ticketEnteteBindingSource. The Tag of txtClient, txtCaisse and txtFilterSequences
 * holds the chosen id or object and is the filter state the query reads; a null Tag means no
 * filter. While the lines pane is open, RaffraichirLignes reloads ticketLigneBindingSource for the
 * current header. On load the range is set to today, and columns are hidden by sale mode, licence
 * pack and user privilege.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Code;
using BraroLor.Code.Utility;
using VelvaTor.Code;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using Microsoft.Reporting.WinForms;
using Syncfusion.WinForms.Input.Events;
using SqlQueryGenerator;
using BraroLor.Controls;

namespace BraroLor.Views
{
    /// <summary>
    /// Vue contenant la liste des tickets
    /// </summary>
    public partial class ViewTickets : FormBase
    {
        /// <summary>
        /// Settings read once in ViewTickets_Load; only ModeVente is consulted here.
        /// </summary>
        private Parametres m_param;
        private InfoSociete m_infoSci;

        /// <summary>
        /// Starts true, so if Parametres.Instance is null the restaurant columns stay visible.
        /// </summary>
        private bool m_modeResto = true;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ViewTickets()
        {
            InitializeComponent();
            // Called after InitializeComponent because the grids only exist once the designer code
            // has run.
            BraroLor.Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            BraroLor.Code.Common.SetDataGridViewDoubleBuffered(dataGridView2, true);
            // Replaces the designer's N2 quantity format on the lines grid with the company-wide
            // quantity format.
            qteDataGridViewTextBoxColumn.DefaultCellStyle.Format = InfoSociete.FormatQte;
            // The first ticket query is not run here; it comes from the date assignments in the
            // Load handler.
            Load += ViewTickets_Load;

        }

        private void ViewTickets_Load(object sender, EventArgs e)
        {
            try
            {
                m_param = Parametres.Instance;
                if (m_param != null)
                {
                    // Any sale mode other than CommerceDetail counts as restaurant mode and shows the kitchen,
                    // table and covers columns.
                    m_modeResto = (m_param.ModeVente != (int)Parametres.ModesVentes.CommerceDetail);
                }

                m_infoSci = InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);

                colImpCuisine.Visible = m_modeResto;
                colNbCouverts.Visible = m_modeResto;
                colNoTable.Visible = m_modeResto;

                // Today from 00:00:00 to 23:59:59, so a ticket at 23:59:30 is still inside the
                // default range.
                DateTime debut = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime fin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // These assignments go through dtpDebut_ValueChanged and dtpFin_ValueChanged,
                // which is how the initial list gets loaded.
                dtpDebut.Value = debut;
                dtpFin.Value = fin;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

            // These run outside the try, so pack and privilege column rules still apply if reading
            // the settings failed.
            SetupPack();
            SetupPrivileges();
        }

        /// <summary>
        /// Paramètres selon le pack de vente
        /// </summary>
        private void SetupPack()
        {
            // Only PackRestaurationPro changes anything: it hides size and colour on the lines
            // grid, and other packs keep the designer visibility.
            int pack = VelvaTor.Code.Common.Licence.CommercialVersion;

            switch (pack)
            {
                case (int)VelvaTor.Code.Common.CommercialPackVersion.PackRestaurationPro:
                    colTaille.Visible = false;
                    colCouleur.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Paramètres en fonction des privilèges utilisateur
        /// </summary>
        private void SetupPrivileges()
        {
            try
            {
                // The CONS_ACHAT privilege gates the purchase price and both unit price columns
                // together.
                bool allow = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_ACHAT");

                colPrixAchatUHT.Visible = allow;
                colPrixUApplique.Visible = allow;
                colPrixUHT.Visible = allow;
            }
            catch (Exception ex)
            {
                // If the privilege check throws, all three price columns are hidden rather than
                // left in their designer state.
                colPrixAchatUHT.Visible = colPrixUApplique.Visible = colPrixUHT.Visible = false;
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Builds one filter per active criterion, reloads the headers, then reloads the lines if
        /// their pane is open; any failure is reported and leaves the previous list in place.
        /// </summary>
        private void RefreshTickets()
        {
            try
            {
                List<SqlQueryFilter> filters = new List<SqlQueryFilter>();
                // The date filter is always present; dtpDebut.Value and dtpFin.Value are nullable,
                // and an empty picker makes .Value throw, which the catch below reports.
                filters.Add(new SqlQueryFilter() { FieldName = "date_ticket", Operator = "BETWEEN", Value = new Tuple<object, object>(dtpDebut.Value.Value, dtpFin.Value.Value) });

                // A ticket number filter is added only when the text parses as an int, so text
                // like "12a" is ignored and the list is filtered by the other criteria alone.
                if (!string.IsNullOrEmpty(txtNoTicket.Text))
                {
                    int num = 0;
                    if (int.TryParse(txtNoTicket.Text, out num))
                    {
                        filters.Add(new SqlQueryFilter() { FieldName = "no_ticket", Operator = "=", Value = num });
                    }
                }

                if (!string.IsNullOrEmpty(txtNoReservationHotel.Text))
                {
                    // The reservation number is matched as text exactly as typed, with no trimming
                    // or parsing.
                    filters.Add(new SqlQueryFilter() { FieldName = "no_reservation_hotel", Operator = "=", Value = txtNoReservationHotel.Text });
                }

                // The Tag is set to the client's int id by btnBrowseClient_Click, hence the
                // unboxing cast.
                if (txtClient.Tag != null)
                {
                    filters.Add(new SqlQueryFilter() { FieldName = "id_client", Operator = "=", Value = (int)txtClient.Tag });
                }

                if (txtCaisse.Tag != null)
                {
                    filters.Add(new SqlQueryFilter() { FieldName = "id_caisse", Operator = "=", Value = (int)txtCaisse.Tag });
                }

                if (txtFilterSequences.Tag != null)
                {
                    // Unlike client and till, this Tag holds the whole Sequence object, and only
                    // its Id goes into the query.
                    VelvaTor.Code.Sequence sequence = (VelvaTor.Code.Sequence)txtFilterSequences.Tag;
                    filters.Add(new SqlQueryFilter() { FieldName = "id_sequence", Operator = "=", Value = sequence.Id });
                }

                // Chargement des tickets
                // Pour Mono : la grille lève une exception si la ligne sélectionnée dépasse la nouvelle liste.
                ticketEnteteBindingSource.Position = 0;
                // Replacing the DataSource moves the current item, which raises CurrentChanged and
                // can reload the lines before the explicit refresh below.
                ticketEnteteBindingSource.DataSource = TicketEntete.GetFiltered(filters);
        
                // S'il on affiche les lignes du tickets,
                // on les recalcule
                if (!splitContainer1.Panel2Collapsed)
                    RaffraichirLignes();

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void RaffraichirLignes()
        {
            // Récupération des lignes du ticket sélectionnées
            try
            {
                // Pour Mono : au CurrentChanged de la source, la sélection de la grille n'a pas encore
                // suivi ; le ticket est lu sur la source. Sans ticket courant, les lignes restent.
                TicketEntete entete = ticketEnteteBindingSource.Current as TicketEntete;
                // With no current ticket, the old lines are kept rather than cleared.
                if (entete != null)
                    ticketLigneBindingSource.DataSource = TicketLigne.GetByTicket(entete.Id);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void dtpDebut_ValueChanged(object sender, DateTimeValueChangedEventArgs e)
        {
            RefreshTickets();
        }

        private void dtpFin_ValueChanged(object sender, DateTimeValueChangedEventArgs e)
        {
            RefreshTickets();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBrowseClient_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurClient slc = new SelecteurClient();
                // Only the first selected client is used; Cancel or an empty selection leaves the
                // current filter untouched.
                if (slc.ShowDialog(this) == DialogResult.OK && slc.Selection.Count > 0)
                {
                    txtClient.Tag = slc.Selection[0].Id;
                    txtClient.Text = slc.Selection[0].RaisonSociale;

                    RefreshTickets();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearClient_Click(object sender, EventArgs e)
        {
            try
            {
                txtClient.Tag = null;
                txtClient.Text = "";
                RefreshTickets();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRecherche_Click(object sender, EventArgs e)
        {
            // Hiding the panel does not clear its filters; they keep applying to every refresh.
            panelRecherche.Visible = !panelRecherche.Visible;
        }

        private void btnBrowseCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                // No RefreshTickets call here: setting txtCaisse.Text raises
                // txtCaisse_TextChanged, which refreshes.
                SelecteurCaisse slc = new SelecteurCaisse(SelecteurCaisse.TypeSelection.ToutesCaisses);
                if (slc.ShowDialog(this) == DialogResult.OK && slc.Selection.Count > 0)
                {
                    // Tag is set before Text so the refresh fired by the text change already sees
                    // the new till id.
                    txtCaisse.Tag = slc.Selection[0].Id;
                    txtCaisse.Text = slc.Selection[0].Intitule;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffCaisse_Click(object sender, EventArgs e)
        {
            // Tag is cleared before Text for the same reason: the refresh triggered by the text
            // change must see no till filter.
            txtCaisse.Tag = null;
            txtCaisse.Text = "";
        }

        private void txtCaisse_TextChanged(object sender, EventArgs e)
        {
            RefreshTickets();
        }

        private void btnInputDebut_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateMode);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The start date is used as the dialog returns it, whereas the end date below
                    // is pushed to the end of its day.
                    dtpDebut.Value = frm.SelectedDateTime;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputFin_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Extends the chosen day to its last second, e.g. the 5th at 00:00 becomes the
                    // 5th at 00:00 + 1 day − 1 s = 23:59:59, matching the BETWEEN filter.
                    dtpFin.Value = frm.SelectedDateTime.Date.AddDays(1).AddSeconds(-1);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNoTicket_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frm = new FrmInputNumber("Saisir le N° de ticket", true);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The number is written back as text, and RefreshTickets parses it again to
                    // build the filter.
                    txtNoTicket.Text = frm.IntegerValue.ToString();
                    RefreshTickets();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void txtNoTicket_Validated(object sender, EventArgs e)
        {
            // Validated runs when focus leaves the box, so typed numbers filter only after leaving
            // the field.
            RefreshTickets();
        }

        private void btnEffacerNoTicket_Click(object sender, EventArgs e)
        {
            txtNoTicket.Text = "";
            RefreshTickets();
        }

        private void txtNoReservationHotel_Validated(object sender, EventArgs e)
        {
            RefreshTickets();
        }

        private void btnInputReservHotel_Click(object sender, EventArgs e)
        {
            try
            {
                // The virtual keyboard edits txtNoReservationHotel directly; on any result other
                // than OK the field is emptied and the filter dropped.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNoReservationHotel, "Saisir le N° de réservation d'hôtel");
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    RefreshTickets();
                }
                else
                {
                    txtNoReservationHotel.Text = "";
                    RefreshTickets();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffacerReservationHotel_Click(object sender, EventArgs e)
        {
            txtNoReservationHotel.Text = "";
            RefreshTickets();
        }

        private void btnLignes_Click(object sender, EventArgs e)
        {
            // Opening the pane reruns the full query, which also loads the lines of the current
            // ticket; closing it does no work.
            splitContainer1.Panel2Collapsed = !splitContainer1.Panel2Collapsed;
            if (!splitContainer1.Panel2Collapsed)
                RefreshTickets();
        }

        private void ticketEnteteBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // While the pane is collapsed the lines are not reloaded, so they may be stale until
            // it is reopened.
            if (!splitContainer1.Panel2Collapsed)
                RaffraichirLignes();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Sélectionne la ligne précédente
                ticketEnteteBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                // Sélectionne la ligne suivante
                ticketEnteteBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current ticket; with none, the cast yields null and the exception is
                // reported by the catch.
                TicketEntete entete = (TicketEntete)ticketEnteteBindingSource.Current;

                // Lines are reloaded from the ticket id rather than taken from the grid, and
                // zero-total lines are kept only when offered: a 0.00 offered line prints, a 0.00
                // plain line does not.
                List<TicketLigne> lignesTicket =
                    TicketLigne.GetByTicket(entete.Id).Where(o => (o.TotalTTC != 0.0M) || (o.Offert == true)).ToList();
                CaisseVirtuelle.ImprimerTicket(this, entete, lignesTicket, false);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Delegates to the header export so both paths share the same dialog and error
                // handling.
                menuExportHeaders_Click(sender, e);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void menuExportHeaders_Click(object sender, EventArgs e)
        {
            try
            {
                using (var fileDialog = new SaveFileDialog())
                {
                    fileDialog.Filter = "Fichiers de données CSV|*.csv";

                    if (fileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Exports dataGridView1, the on-screen header grid, so it reflects the
                        // current filters.
                        DataGridViewToCsv.ExportToCSV(dataGridView1, fileDialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void menuExportLines_Click(object sender, EventArgs e)
        {
            try
            {
                using (var fileDialog = new SaveFileDialog())
                {
                    fileDialog.Filter = "Ficher de données CSV|*.csv";

                    if (fileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // The line export queries JournalVentes by dates, client and till only;
                        // the ticket number, reservation and sequence filters are not passed.
                        List<JournalVentes> journalVentes = JournalVentes.GetFiltered(dtpDebut.Value.Value, dtpFin.Value.Value, (int?)txtClient.Tag, (int?)txtCaisse.Tag);
                        // The data goes into the hidden dgvExport grid, and ResetBindings makes
                        // its rows current before that grid is written to CSV.
                        journalVentesBindingSource.DataSource = journalVentes;
                        journalVentesBindingSource.ResetBindings(false);

                        DataGridViewToCsv.ExportToCSV(dgvExport, fileDialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseSequences_Click(object sender, EventArgs e)
        {
            // Sélection d'un item
            using (SelecteurSequence fs = new SelecteurSequence())
            {
                // Cancelling the selector leaves the sequence filter and list unchanged.
                if (fs.ShowDialog(this) != DialogResult.OK)
                    return;

                // Mise à jour de l'intitulé
                VelvaTor.Code.Sequence v = fs.Selection;
                // The Sequence object itself is kept in Tag, where RefreshTickets reads its Id.
                txtFilterSequences.Tag = v;
                txtFilterSequences.Text = v.Designation;

                // Changement du filtre
                RefreshTickets();
            }
        }

        private void btnEffacerFiltreSequence_Click(object sender, EventArgs e)
        {
            txtFilterSequences.Tag = null;
            // Only the null Tag disables the filter; the "<Toutes>" text is just the display
            // placeholder restored from the designer default.
            txtFilterSequences.Text = "<Toutes>";
            RefreshTickets();
        }
    }
}
