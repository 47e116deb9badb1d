/*
 * Lists clients in a read-only grid and edits the current one through bound fields on tab pages,
 * all fed by clientBindingSource. On Load the edit panels are locked, the list is filled from
 * Client.GetAll, and the licence value can hide the Divers tab. Nouveau and Modifier switch to
 * editing through SetEdittingState(true) and set one of two mode flags. Enregistrer saves and
 * reloads the current client, while Retour either cancels the edit or closes the form. Each change
 * of the current client reloads its payments, and most handlers pass exceptions to
 * MainForm.Instance.HandleException.
 */
using System;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewClient : FormBase
    {
        /// <summary>
        /// True while the current row is the unsaved Client that btnNouv_Click inserted. It is
        /// cleared by a successful save or a confirmed Retour.
        /// </summary>
        private bool m_createMode;
        /// <summary>
        /// True from Modifier until a save or a confirmed Retour. Together with m_createMode it
        /// decides whether Retour cancels or closes the form.
        /// </summary>
        private bool m_editMode;

        public ViewClient()
        {
            InitializeComponent();
            // Only the payments grid is double-buffered; the client grid dgvDepots is left as
            // configured in the designer.
            Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            Load += ViewClient_Load;
        }

        private void ViewClient_Load(object sender, EventArgs e)
        {
            // The form starts in browse mode, so the edit panels are disabled before any client is
            // bound.
            SetEdittingState(false);
            RefreshClients();
            SetupPack();
        }

        private void SetupPack()
        {
            // Only values 4 and 5 change anything, and both hide the Divers tab with its barcode
            // print button. Values 0 to 3 and any unlisted value leave every tab visible.
            switch (VelvaTor.Code.Common.Licence.CommercialVersion)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    break;

                case 4:
                    tabDivers.TabVisible = false;
                    break;

                case 5:
                    tabDivers.TabVisible = false;
                    break;
            }
        }

        private void RefreshClients()
        {
            try
            {
                // Replacing DataSource rebinds the grid and every bound field at once. If GetAll
                // throws, the assignment never runs and the previous list stays bound.
                clientBindingSource.DataSource = Client.GetAll();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void RefreshReglements(int idClient)
        {
            try
            {
                // If the load fails, the Règlements grid keeps showing the previous client's
                // payments.
                reglementsClientsBindingSource.DataSource = ReglementsClients.GetByClient(idClient);
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        /// <summary>
        /// With enabled true, the browse actions (Nouveau, Modifier, Supprimer, Régler, scroll) are
        /// hidden and Enregistrer is shown. The client grid is disabled so the current row cannot
        /// change mid-edit, and the three edit panels are enabled. False reverses every setting.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnRegler.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvDepots.Enabled = !enabled;
            dgvDepots.ReadOnly = enabled;
            panelGeneral.Enabled = enabled;
            panelidFiscale.Enabled = enabled;
            panelRglts.Enabled = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
        }

        private void btnInputRaisonScle_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is given the text box itself rather than returning a value. Because
                // Text is bound with OnPropertyChanged, any change to the box reaches the current
                // Client at once.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtRaisonScle, "Saisir la raison sociale", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputTelFixe_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the raison sociale field, bound to TelFixe.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtTelFixe, "Saisir le N° de tél. fixe", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputTelMob_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern, bound to TelMob.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtTelMob, "Saisir le N° de tél. mobile", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern, bound to Email.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtEmail, "Saisir l'email", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputSoldeAutorise_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing false here, unlike the loyalty-points handler, goes with reading the
                // decimal Value. The result is written to the currency box, whose BindableValue is
                // bound to SoldeAutorise.
                FrmInputNumber frm = new FrmInputNumber("Saisir le solde autorisé", false);
                // On any result other than OK, the box keeps its current value.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtSoldeAutorise.DecimalValue = (decimal)frm.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputSoldeActuel_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frm = new FrmInputNumber("Saisir le solde actuel", false);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtSoldeActuel.DecimalValue = (decimal)frm.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputRemise_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frm = new FrmInputNumber("Saisir le pourcentage de la remise", false);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // This is the same currency box type, but with a % symbol, and its value is
                    // bound to Remise. The grid shows this column with format n2.
                    txtRemise.DecimalValue = (decimal)frm.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Retour has two roles: it cancels while creating or editing, and closes the form
            // otherwise.
            if (m_editMode || m_createMode)
            {
                // Answering no leaves the flags, the editing state and the edited values
                // untouched.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                {
                    return;
                }

                if (m_createMode)
                {
                    // In create mode the current row is the unsaved Client that btnNouv inserted
                    // at position 0, so it is dropped from the list on cancel. In edit mode the
                    // row is re-read from the store: the bindings update on each property change,
                    // so the edited values are on the row object and must be replaced.
                    clientBindingSource.RemoveCurrent();
                }
                else
                {
                    // If the reload throws, the error is reported but the flags are still cleared
                    // below. The edited values then remain on the row object.
                    try
                    {
                        Client item = (Client)clientBindingSource.Current;
                        RemplacerCourant(clientBindingSource, Client.GetById(item.Id));
                    }
                    catch (Exception ex)
                    {
                        MainForm.Instance.HandleException("Erreur de contrôle", ex);
                    }
                }

                m_editMode = m_createMode = false;
                SetEdittingState(false);
                // This restores the button image used while Retour closes the form; Nouveau and
                // Modifier set the other image.
                btnRetour.Image = Resources.Resources.shutdown;
                return;
            }

            Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            // Editing state and the create flag are set before the new row is inserted.
            SetEdittingState(true);
            m_createMode = true;
            btnRetour.Image = Resources.Resources.left;

            try
            {
                Client item = new Client();
                // Inserting at index 0 and setting Position to 0 makes the blank client current.
                // This shows it in the bound fields and raises PositionChanged, which loads its
                // payments.
                clientBindingSource.Insert(0, item);
                clientBindingSource.Position = 0;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            // The current row object is edited in place with no copy taken, which is why a cancel
            // re-reads it by Id.
            SetEdittingState(true);
            m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                Client item = (Client)clientBindingSource.Current;

                // An Id of zero or less marks a client that was never stored, so it goes to Post;
                // any other Id goes to Put.
                if (item.Id <= 0)
                {
                    Client.Post(item);
                }
                else
                {
                    Client.Put(item);
                }

                // The row at the current position is replaced by a fresh copy read back by
                // item.Id, so after Post the item must carry its stored Id. The flags and editing
                // state are cleared only if save and reload both succeed; otherwise the form stays
                // in editing mode.
                clientBindingSource[clientBindingSource.Position] = Client.GetById(item.Id);
                SetEdittingState(false);
                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // These buttons are hidden during editing, so the position only moves while browsing.
            // At the first or last row the position does not change.
            clientBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            clientBindingSource.MoveNext();
        }

        private void btnInputNif_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNif, "Saisir le NIF", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNis_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNis, "Saisir le NIS", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputArt_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtArt, "Saisir le N° d'article d'imposition", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputRc_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtRc, "Saisir le N° de registre de commerce", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRegler_Click(object sender, EventArgs e)
        {
            try
            {
                Client item = (Client)clientBindingSource.Current;

                if (item == null)
                {
                    return;
                }

                // After the dialog closes, the whole client list is reloaded so that changes made
                // there, such as balances, appear in the grid.
                FrmReglementClient frm = new FrmReglementClient(0);
                frm.SetClient(item);
                frm.ShowDialog(this);
                RefreshClients();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void clientBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the list is empty, for example after the last client is
                // deleted. In that case the payments grid keeps its previous rows.
                Client item = (Client)clientBindingSource.Current;

                if (item == null)
                {
                    return;
                }

                RefreshReglements(item.Id);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieTactileFidelite_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true goes with reading IntegerValue rather than Value. The result is
                // cast to long for the IntegerTextBox bound to PointsFidelite. The using block
                // disposes the dialog.
                using (FrmInputNumber frm = new FrmInputNumber("Saisir le nombre de points de fidélité", true))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        txtPointsFidelite.IntegerValue = (long)frm.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnImprimerCodeBarre_Click(object sender, EventArgs e)
        {
            try
            {
                Client item = (Client)clientBindingSource.Current;

                if (item == null)
                {
                    return;
                }

                // The report receives a one-element list holding the current client under the name
                // ClientDS. It is sent to the printer named in
                // Parametres.Instance.ImprimanteCodesBarres.
                Code.Reports.ReportBarcodeClient40x20mm report = new Code.Reports.ReportBarcodeClient40x20mm();
                report.SetDatasource("ClientDS", new System.Collections.Generic.List<Client> { item });
                report.Print(Parametres.Instance.ImprimanteCodesBarres, 1);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                Client item = (Client)clientBindingSource.Current;

                if (item == null)
                {
                    return;
                }

                // The confirmation quotes the client's RaisonSociale; answering no leaves both the
                // store and the list unchanged.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer le client '" + item.RaisonSociale + "'...\r\nSouhaitez-vous poursuivre ?", true))
                {
                    return;
                }

                // The client is deleted from the store before the row is removed, so a failing
                // Delete leaves the row in the list.
                Client.Delete(item.Id);
                clientBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
