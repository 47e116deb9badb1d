/*
 * Edits one customer payment record held in m_row, which the binding source exposes so the date
 * and amount controls write straight into it. The constructor either creates a new record dated
 * now with the default payment mode, or loads an existing one by id and fills the client and mode
 * boxes from it. Client, mode, date and amount can then be changed through picker dialogs or
 * SetClient, each writing the chosen id into both the box's Tag and m_row. Saving checks the
 * amount against the client's balance, applies the refund sign, posts the record and closes the
 * form.
 */
using VelvaTor.Code;
using BraroLor.Selecteurs;
using System;
using System.Windows.Forms;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Forms
{
    public partial class FrmReglementClient : FormBase
    {
        /// <summary>
        /// Record being edited; it becomes the binding source's data at the end of the constructor
        /// and is returned by Reglement.
        /// </summary>
        private VelvaTor.Code.ReglementsClients m_row;
        /// <summary>
        /// Client used for the balance check on save; it stays null until SetClient, the client
        /// picker or the new-client button sets it, so a record loaded by id alone gets no balance
        /// check.
        /// </summary>
        private VelvaTor.Code.Client m_client;

        // ---- Constructeurs
        public FrmReglementClient(int id)
        {
            InitializeComponent();

            // Zero or a negative id means a new record.
            if (id <= 0)
            {
                m_row = new ReglementsClients();
                m_row.DateRglt = DateTime.Now;

                // When no default mode is returned, IdModeReglement keeps its initial value and
                // the mode box stays empty.
                ModeReglement mr = ModeReglement.GetParDefaut();
                if (mr != null)
                {
                    txtModePaiement.Text = mr.Designation;
                    txtModePaiement.Tag = mr.Id;
                    m_row.IdModeReglement = mr.Id;
                }
            }
            else
            {
                m_row = VelvaTor.Code.ReglementsClients.GetById(id);

                if (m_row.IdClient.HasValue)
                {
                    txtClient.Text = Client.GetRaisonSociale(m_row.IdClient.Value);
                    txtClient.Tag = m_row.IdClient;
                }

                txtModePaiement.Text = ModeReglement.GetDesignation(m_row.IdModeReglement);
                txtModePaiement.Tag = m_row.IdModeReglement;
            }

            // Assigned after the fields above are filled; until now the binding source holds only
            // the type set in the designer, and from here the date, amount and mode Tag controls
            // reflect m_row.
            bindingSource1.DataSource = m_row;
        }

        /// <summary>
        /// Méthode permettant de charger le client et son solde actuel
        /// </summary>
        /// <param name="client"></param>
        public void SetClient(Client client)
        {
            m_client = client;

            txtClient.Text = client.RaisonSociale;
            txtClient.Tag = client.Id;
            m_row.IdClient = client.Id;

            // txtSolde is written only here, so the balance shown comes from the last SetClient
            // call.
            txtSolde.DecimalValue = client.SoldeActuel;
        }

        public VelvaTor.Code.ReglementsClients Reglement
        {
            get { return m_row; }
        }

        // ---- Evenements

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: balance 500 and amount 800 ask for confirmation, and answering no
                // returns without saving; with no client loaded this check is skipped.
                if (m_client != null && m_row.Montant > m_client.SoldeActuel)
                {
                    if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Le montant du règlement dépasse le solde actuel du client...\r\nCela voudra dire que vous aurez une dette envers votre client !\r\nSouhaitez-vous poursuivre ?", true))
                        return;

                    MainForm.Instance.ShowMessage("Information", "Vous avez la possibilité de régler des tickets pour le client '" + m_client.RaisonSociale + "' via son solde débiteur");
                }

                // A refund forces the amount negative whatever its current sign, so 300 becomes
                // -300 and -300 stays -300.
                if (this.checkRemboursement.Checked)
                {
                    // Convertir le montant du règlement en montant négatif pour représenter un remboursement
                    m_row.Montant = Math.Abs(m_row.Montant) * -1;
                }

                // Only a record whose Id is zero or more is posted and the form closed; otherwise
                // the form stays open.
                if (m_row.Id >= 0)
                {
                    VelvaTor.Code.ReglementsClients.Post(m_row);
                    this.Close();
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputRaisonScle_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputDateTime frmSaisieRaisonSociale = new FrmInputDateTime("Saisir la date du règlement", FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frmSaisieRaisonSociale.ShowDialog(this) == DialogResult.OK)
                {
                    // Setting Value passes the date into m_row.DateRglt through the picker's
                    // OnPropertyChanged binding.
                    dtpDateRglt.Value = frmSaisieRaisonSociale.SelectedDateTime;
                }
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputMontant_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frmSaisieMontant = new FrmInputNumber("Saisir le montant du règlement", false);
                if (frmSaisieMontant.ShowDialog(this) == DialogResult.OK)
                {
                    // DecimalValue is bound to Montant, so this updates m_row; the value is not
                    // re-signed here, so with the refund box checked a positive amount stays
                    // positive until save negates it.
                    txtMontant.DecimalValue = (decimal)frmSaisieMontant.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseMP_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurModeRglt slct = new SelecteurModeRglt())
                {
                    // Cancelling, or closing with no selection, leaves the current mode unchanged.
                    if (slct.ShowDialog(this) == DialogResult.OK && slct.SelectedModelRglt != null)
                    {
                        txtModePaiement.Text = slct.SelectedModelRglt.Designation;
                        txtModePaiement.Tag = slct.SelectedModelRglt.Id;
                        m_row.IdModeReglement = slct.SelectedModelRglt.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseClient_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurClient slct = new SelecteurClient(null))
                {
                    if (slct.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only the first selected client is used; an empty selection changes
                        // nothing.
                        if (slct.Selection != null && slct.Selection.Count > 0)
                        {
                            m_client = slct.Selection[0];

                            txtClient.Text = m_client.RaisonSociale;
                            txtClient.Tag = m_client.Id;
                            m_row.IdClient = m_client.Id;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void checkRemboursement_CheckStateChanged(object sender, EventArgs e)
        {
            // Re-signs the current amount from the checkbox: checking turns 250 into -250 and
            // unchecking turns -250 back into 250; ResetBindings then refreshes the controls so
            // the amount box shows the new value.
            this.m_row.Montant = (Math.Abs(this.m_row.Montant) * (this.checkRemboursement.Checked ? -1 : 1));
            bindingSource1.ResetBindings(false);
        }

        private void btnNouvClient_Click(object sender, EventArgs e)
        {
            try
            {
                string sNom = "";
                string sNumTel = "";

                // Cancelling the name dialog creates no client; cancelling the phone dialog still
                // creates one with an empty phone number.
                using (FrmVirtualKeyboard frmCmpl = new FrmVirtualKeyboard(null, "Nom du client", false, ""))
                {
                    if (frmCmpl.ShowDialog(this) == DialogResult.OK)
                    {
                        sNom = frmCmpl.InputText;

                        using (FrmVirtualKeyboard frmCmplTel = new FrmVirtualKeyboard(null, "N° de téléphone", false, ""))
                        {
                            if (frmCmplTel.ShowDialog(this) == DialogResult.OK)
                            {
                                sNumTel = frmCmplTel.InputText;
                            }
                        }

                        // Créer un client sans adresse
                        Client cl = new Client();
                        cl.RaisonSociale = sNom;
                        cl.TelMob = sNumTel;

                        // Mettre à jour le client
                        Client.Post(cl);

                        // Mettre à jour les champs 
                        txtClient.Tag = cl.Id;
                        txtClient.Text = cl.RaisonSociale;
                        // The record and m_client take the new client's Id as it stands after
                        // Client.Post, so they point at the client just posted.
                        m_row.IdClient = cl.Id; 
                        m_client = cl;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
