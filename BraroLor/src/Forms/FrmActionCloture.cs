/*
 * Lets the user deal with the unclosed tickets of one register: settle them all, cancel them all,
 * or back out. Each bulk action asks for confirmation twice, fetches the unclosed tickets for the
 * register id given to the constructor, handles them one at a time, reports how many there were,
 * and closes the form with OK. Backing out closes it with Cancel. Errors in either bulk action go
 * to MainForm's exception handler, and the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmActionCloture : Form
    {
        /// <summary>
        /// Register id passed to GetNonFermes by both bulk actions; only the constructor sets it.
        /// </summary>
        private int m_idCaisse = 0;

        public FrmActionCloture(int idCaisse)
        {
            InitializeComponent();
            m_idCaisse = idCaisse;
        }

        private void btnFermerTous_Click(object sender, EventArgs e)
        {
            try
            {
                // Two confirmations in a row; declining either one returns before any ticket is
                // fetched or changed.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de régler plusieurs tickets en attente !\r\nCeci aura pour effet de régler de manière automatique tous les tickets en une seule fois !\r\nSouhaitez-vous vraiment poursuivre ?", true))
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Tous les tickets en attente seront réglés et fermés automatiquement !\r\nSouhaitez-vous vraiment poursuivre ?", true))
                    return;

                List<VelvaTor.Code.TicketEntete> lst = VelvaTor.Code.TicketEntete.GetNonFermes(m_idCaisse);

                foreach (VelvaTor.Code.TicketEntete tick in lst)
                {
                    // GetNonFermes reads the headers only: Regler needs the lines.
                    tick.LoadLignes();
                    // The amount received is set to the ticket total.
                    tick.Recu = tick.TotalTTC;
                    // As at the register: a default mode under stamp duty needs the cash amount, and
                    // Regler then asks for the amount received, duty included.
                    tick.RecuEspeces = tick.NetAPayer;
                    VelvaTor.Code.TicketEntete.Regler(tick);
                }

                // The count is the number of tickets fetched, and this is reached only if no
                // Regler call threw.
                MainForm.Instance.ShowMessage("Opération effectuée", "Tous les tickets (" + lst.Count.ToString() + ") ont été réglés avec succès");

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // A throw partway through the loop does not undo the tickets already passed to
                // Regler, and no DialogResult is set.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAnnulerTous_Click(object sender, EventArgs e)
        {
            try
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point d'annuler plusieurs tickets en attente !\r\nCeci aura pour effet d'annuler tous les tickets en une seule fois !\r\nSouhaitez-vous vraiment poursuivre ?", true))
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Tous les tickets en attente seront annulés et fermés automatiquement !\r\nSouhaitez-vous vraiment poursuivre ?", true))
                    return;

                // Same flow as settling, but each ticket goes straight to Annuler without loading
                // its lines.
                List<VelvaTor.Code.TicketEntete> lst = VelvaTor.Code.TicketEntete.GetNonFermes(m_idCaisse);

                foreach (VelvaTor.Code.TicketEntete tick in lst)
                {
                    VelvaTor.Code.TicketEntete.Annuler(tick);
                }

                MainForm.Instance.ShowMessage("Opération effectuée", "Tous les tickets (" + lst.Count.ToString() + ") ont été annulés avec succès");

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAnnulerCloture_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell this choice apart from the two OK outcomes; no ticket is
            // touched.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
