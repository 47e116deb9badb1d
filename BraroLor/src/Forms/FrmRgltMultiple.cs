/*
 * Collects several payments for one ticket. Each payment-mode button asks for an amount and
 * appends a ReglementsClients to Reglements. RafraichirReglements then rewrites the ticket's
 * received amounts, recomputes its total and redraws the grid and labels. Modes flagged
 * ReqDroitTimbre are remembered in m_modesTimbre so their sum can be pushed into the ticket as
 * cash. The ticket's Recu and RecuEspeces are saved at construction because the first refresh on
 * Load overwrites them. Annuler puts them back; Valider leaves the new values and the list for the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.WinForms.Controls;
using VelvaTor.Code;

namespace BraroLor.Forms
{
    /// <summary>
    /// Règlement d'un ticket en plusieurs modes : chaque bouton de mode ajoute un règlement du
    /// montant saisi. OK rend la liste dans Reglements ; le ticket est réglé par l'appelant.
    /// </summary>
    public partial class FrmRgltMultiple : FormBase
    {
        /// <summary>
        /// This form writes Recu and RecuEspeces into this ticket and calls CalculerTotal on it
        /// after every change to the list.
        /// </summary>
        private TicketEntete m_ticket;
        /// <summary>
        /// Holds the ids of the modes whose amounts count as cash; it is filled once on Load and
        /// read by every refresh.
        /// </summary>
        private readonly HashSet<int> m_modesTimbre = new HashSet<int>();
        /// <summary>
        /// Holds the ticket amounts as they were before the dialog opened; only Annuler writes them
        /// back.
        /// </summary>
        private decimal m_recu, m_recuEspeces;

        public List<ReglementsClients> Reglements { get; } = new List<ReglementsClients>();

        public FrmRgltMultiple(TicketEntete ticket)
        {
            InitializeComponent();
            m_ticket = ticket;
            m_recu = ticket.Recu;
            m_recuEspeces = ticket.RecuEspeces;
            Load += FrmRgltMultiple_Load;
        }

        private decimal Reste
        {
            // Computed on each read from the current NetAPayer, so it is only correct after
            // CalculerTotal has run. For example, a net of 50 with payments of 20 and 10 gives 20.
            // Nothing caps a payment, so the result can go negative.
            get { return m_ticket.NetAPayer - Reglements.Sum(o => o.Montant); }
        }

        private void FrmRgltMultiple_Load(object sender, EventArgs e)
        {
            try
            {
                // One button per payment mode, in the order the modes are stored.
                foreach (ModeReglement mr in ModeReglement.GetAll())
                {
                    var btn = new SfButton();
                    btn.AccessibleName = "Button";
                    btn.BackColor = Color.Gray;
                    btn.Font = new Font("Segoe UI Semibold", 12F);
                    btn.ForeColor = Color.White;
                    btn.Size = new Size(150, 70);
                    btn.Style.BackColor = Color.Gray;
                    btn.Style.ForeColor = Color.White;
                    btn.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
                    btn.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
                    btn.TabStop = false;
                    btn.Text = mr.Designation;
                    // The button carries its mode so that BtnModeReglement_Click can recover it
                    // from the sender.
                    btn.Tag = mr;
                    btn.UseVisualStyleBackColor = false;
                    btn.Click += BtnModeReglement_Click;
                    panelModes.Controls.Add(btn);
                    if (mr.ReqDroitTimbre)
                        m_modesTimbre.Add(mr.Id);
                }
                // With an empty list, this already sets RecuEspeces and Recu to 0, which is why
                // the constructor saved the earlier values.
                RafraichirReglements();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Les espèces (modes soumis au droit de timbre) entrent au ticket comme montant reçu : le timbre,
        /// donc le net à payer, en dépend, et sans client TicketEntete.ReglerMultiples ne les compte que par
        /// ce montant. Annuler rend au ticket ses montants d'avant.
        /// </summary>
        private void RafraichirReglements()
        {
            // For example, Espèces 30 in a stamp mode plus Carte 20 gives especes = 30; the card
            // amount is not written to the ticket here.
            decimal especes = Reglements.Where(o => m_modesTimbre.Contains(o.IdModeReglement)).Sum(o => o.Montant);
            m_ticket.RecuEspeces = especes;
            // With a client, the received amount stays 0; without one, it equals the cash total.
            m_ticket.Recu = m_ticket.IdClient == null ? especes : 0;
            // Must run after both fields are set and before the labels, since NetAPayer and Reste
            // are read from the recomputed ticket.
            m_ticket.CalculerTotal();
            lblNetAPayer.Text = "Net à payer : " + string.Format("{0:c}", m_ticket.NetAPayer);
            // Rows are rebuilt in list order, so a row's index matches its list index, which
            // btnSupprimer relies on.
            dgvReglements.Rows.Clear();
            foreach (ReglementsClients rg in Reglements)
            {
                dgvReglements.Rows.Add(rg.ModeReglement, string.Format("{0:c}", rg.Montant));
            }
            lblReste.Text = "Reste à payer : " + string.Format("{0:c}", Reste);
        }

        private void BtnModeReglement_Click(object sender, EventArgs e)
        {
            try
            {
                var mr = (ModeReglement)((SfButton)sender).Tag;
                using (FrmInputNumber frm = new FrmInputNumber("Montant en " + mr.Designation + " (reste " + string.Format("{0:c}", Reste) + ")", false))
                {
                    // Cancelling or entering 0 adds nothing and skips the refresh.
                    if (frm.ShowDialog(this) != DialogResult.OK || frm.Value == 0)
                        return;
                    Reglements.Add(new ReglementsClients()
                    {
                        IdClient = m_ticket.IdClient,
                        IdModeReglement = mr.Id,
                        ModeReglement = mr.Designation,
                        Fidelite = mr.Fidelite,
                        Montant = (decimal)frm.Value,
                        IdCreePar = Utilisateur.ConnectedUser.Id,
                        DateRglt = DateTime.Now
                    });
                }
                RafraichirReglements();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            if (dgvReglements.SelectedRows.Count == 0)
                return;
            // Removes by row index, which is only valid while the grid order equals the list
            // order.
            Reglements.RemoveAt(dgvReglements.SelectedRows[0].Index);
            RafraichirReglements();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Only an empty list blocks validation; the remaining amount is not checked here.
            if (Reglements.Count == 0)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // Restoring these and then recomputing brings NetAPayer back to its value before the
            // dialog; Reglements itself is left as it is.
            m_ticket.Recu = m_recu;
            m_ticket.RecuEspeces = m_recuEspeces;
            m_ticket.CalculerTotal();
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
