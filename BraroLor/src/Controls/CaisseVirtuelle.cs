/*
 * Runs a touch register inside a user control. On Load it builds one of three button pads from the
 * licensed pack and the sale mode, sends every pad event through Executer so that exceptions reach
 * the main form's handler, and hooks the hosting form's key events for the pad's shortcuts. The
 * ticket in progress lives in m_ticket and is shared by every action. ActionDone runs once at load
 * and is handed to the pad as its callback; it turns the pad on or off from the register's
 * session, opens or drops the ticket to match, and redraws it through RafraichirTicket. Settling
 * goes through Encaisser, which keeps the settled ticket in m_dernierTicket for reprinting and
 * opens a new ticket. SetPreview only takes full effect if it is called before Load, because Load
 * builds the pad.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Code.Framework;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using static VelvaTor.Code.Common;

namespace BraroLor.Controls
{
    /// <summary>
    /// La caisse tactile : le ticket en cours avec ses lignes et son total, la grille des produits
    /// et le pavé de boutons qui correspond au pack sous licence. Chaque action du pavé aboutit à
    /// l'appel du ticket qui la réalise.
    /// </summary>
    public partial class CaisseVirtuelle : UserControl
    {
        /// <summary>
        /// Raised by Fermer once the ticket in progress has been put on hold; the delegate takes no
        /// arguments.
        /// </summary>
        public event CaisseFermee CaisseFermeeEH;

        /// <summary>
        /// Set by SetPreview and read in CreerPave at load, in ActionDone and in RafraichirTicket.
        /// </summary>
        private bool m_preview;
        /// <summary>
        /// The ticket in progress. It is null while the register is closed or in preview, and the
        /// grid is emptied at those times, so a selected line can only exist while this is set.
        /// </summary>
        private TicketEntete m_ticket;
        /// <summary>
        /// The last ticket settled by Encaisser; ImprimerTicketCourant reprints it when the current
        /// ticket is empty.
        /// </summary>
        private TicketEntete m_dernierTicket;
        /// <summary>
        /// The depot that serves every product added. It starts as the principal depot,
        /// ChoisirDepot replaces it, and the header shows its designation.
        /// </summary>
        private Depot m_depot;
        /// <summary>
        /// The hosting form whose KeyDown is hooked; it is kept so that OnHandleDestroyed can
        /// unhook the same handler.
        /// </summary>
        private Form m_form;
        /// <summary>
        /// The pad's SetupUi, set by CreerPave; ActionDone calls it with the activity flag and the
        /// settings.
        /// </summary>
        private Action<bool, Parametres> m_setupUi;
        /// <summary>
        /// The pad's HandleShortcut, set by CreerPave; Form_KeyDown forwards key codes to it.
        /// </summary>
        private Action<Keys> m_handleShortcut;

        public CaisseVirtuelle()
        {
            InitializeComponent();
            // Outside the designer, the pad and the ticket are set up on Load, when FindForm can
            // reach the hosting form, and not in the constructor.
            if (!DesignMode)
                Load += CaisseVirtuelle_Load;
        }

        /// <summary>
        /// Read-only preview of the layout. Call it before the control is shown: no ticket is
        /// opened and every pad button stays off.
        /// </summary>
        public void SetPreview()
        {
            // Only the flag is set here. Called after Load, it leaves the already built pad in its
            // normal mode, but the next ActionDone still sees the flag, switches the pad off and
            // drops the ticket.
            m_preview = true;
        }

        /// <summary>
        /// Prints a customer receipt, or the kitchen ticket when imprimerEnCuisine is set, on the
        /// printer that the settings name for it. A customer receipt marks the saved ticket as
        /// printed.
        /// </summary>
        public static void ImprimerTicket(IWin32Window owner, TicketEntete ticket, List<TicketLigne> lignes, bool imprimerEnCuisine, int numCopies = 1)
        {
            // The kitchen flag and the copy count go straight to the report tools, together with
            // the shared settings and company info.
            TicketReportTools.ImprimerTicket(ticket, lignes, Parametres.Instance, InfoSociete.Instance, imprimerEnCuisine, numCopies);
            // A ticket with Id 0 or less has no saved row to mark, and a kitchen print never
            // counts as a customer print.
            if (!imprimerEnCuisine && ticket.Id > 0)
                TicketEntete.MarquerImprimeAuClient(ticket.Id);
        }

        private void CaisseVirtuelle_Load(object sender, EventArgs e)
        {
            // A failure here goes to the main form's handler, and the later steps are skipped; if
            // CreerPave throws, for example, no key hook is installed and no ticket is opened.
            try
            {
                // CreerPave also fills m_setupUi and m_handleShortcut, which ActionDone and
                // Form_KeyDown rely on, so it must run before them.
                Control pave = CreerPave();
                pave.Dock = DockStyle.Fill;
                panelPave.Controls.Add(pave);

                // The principal depot is the default until ChoisirDepot picks another.
                m_depot = Depot.GetPrincipal();
                // Each product picked in the grid adds one unit through Executer. AjouterProduit
                // only changes the ticket; the articles control is given RafraichirTicket as its
                // callback on the next line.
                articles.ProduitSelectionneeEH += produit => Executer(() => AjouterProduit(produit));
                articles.OnActionDonCallback = RafraichirTicket;
                // Runs after both handlers are wired.
                articles.SetupCaisse();

                // The pads' letter shortcuts come through the hosting form's key preview.
                m_form = FindForm();
                m_form.KeyPreview = true;
                // Unhooked in OnHandleDestroyed, so a destroyed control stops receiving the form's
                // keys.
                m_form.KeyDown += Form_KeyDown;
                // The first run switches the pad on and opens the first ticket if the register's
                // session is already open.
                ActionDone();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // m_form is null if Load failed before FindForm ran, and then there is nothing to
            // unhook.
            if (m_form != null)
                m_form.KeyDown -= Form_KeyDown;
            base.OnHandleDestroyed(e);
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // The Visible check keeps a hidden register from acting on keys typed elsewhere in the
            // form. m_handleShortcut is still null if CreerPave failed.
            if (Visible && m_handleShortcut != null)
                m_handleShortcut(e.KeyCode);
        }

        /// <summary>
        /// Fashion gets the pad with size and colour; the restaurant and leisure packs get the
        /// restaurant pad unless the sale mode is retail; every other pack gets the retail pad.
        /// </summary>
        private Control CreerPave()
        {
            // The licence value is cast to the pack enum to choose the pad.
            var pack = (CommercialPackVersion)Licence.CommercialVersion;
            // The restaurant pad needs both a restaurant or leisure pack and a sale mode other
            // than retail; for example, PackLoisirPro with ModeVente set to CommerceDetail gives
            // false and builds the retail pad.
            bool restauration = (pack == CommercialPackVersion.PackRestaurationPro || pack == CommercialPackVersion.PackLoisirPro || pack == CommercialPackVersion.PackRestaurationFree)
                && Parametres.Instance.ModeVente != (int)Parametres.ModesVentes.CommerceDetail;

            // Fashion is tested first and ignores the sale mode; restauration can never be true
            // for this pack anyway.
            if (pack == CommercialPackVersion.PackFashionPro)
            {
                var pave = new PaveCaisseFashion();
                pave.OnEnAttenteClicked += () => Executer(MettreEnAttente);
                pave.OnRappelTicketClicked += () => Executer(RappelerTicket);
                pave.OnAnnulerTicketClicked += () => Executer(AnnulerTicket);
                pave.OnImprimerTicketClicked += () => Executer(ImprimerTicketCourant);
                pave.OnEditerLigneClicked += () => Executer(EditerLigne);
                pave.OnRemiseClicked += () => Executer(Remise);
                pave.OnOffertClicked += () => Executer(Offert);
                pave.OnSupprimerLigneClicked += () => Executer(SupprimerLigne);
                pave.OnReglerClicked += () => Executer(Regler);
                pave.OnCreditClicked += () => Executer(Credit);
                pave.OnOuvrirTiroirClicked += () => Executer(OuvrirTiroir);
                pave.OnFermerClicked += () => Executer(Fermer);
                pave.OnClientClicked += () => Executer(ChoisirClient);
                pave.OnDepotClicked += () => Executer(ChoisirDepot);
                pave.OnRetourClicked += () => Executer(Retourner);
                pave.OnReglementMultipleClicked += () => Executer(ReglerMultiples);
                pave.OnSaisieNoLotClicked += () => Executer(SaisirNoLot);
                pave.OnChangerPrixClicked += () => Executer(ChangerPrix);
                pave.OnMotifRetourClicked += () => Executer(SaisirMotifRetour);
                pave.OnVersementClientClicked += () => Executer(VersementClient);
                // true chooses the size declination and false the colour, so both buttons share
                // ChoisirDeclinaison.
                pave.OnSizeClicked += () => Executer(() => ChoisirDeclinaison(true));
                pave.OnColorClicked += () => Executer(() => ChoisirDeclinaison(false));
                // Preview is applied while the pad is built, which is why SetPreview has to come
                // before Load.
                if (m_preview)
                    pave.SetPreviewMode();
                // Each branch sets these same three hooks, and the rest of the control reaches the
                // pad only through them.
                pave.ActionDoneCallback = ActionDone;
                m_setupUi = pave.SetupUi;
                m_handleShortcut = pave.HandleShortcut;
                return pave;
            }
            else if (restauration)
            {
                var pave = new PaveRestauration();
                pave.OnEnAttenteClicked += () => Executer(MettreEnAttente);
                pave.OnRappelTicketClicked += () => Executer(RappelerTicket);
                pave.OnAnnulerTicketClicked += () => Executer(AnnulerTicket);
                pave.OnImprimerTicketClicked += () => Executer(ImprimerTicketCourant);
                pave.OnEditerLigneClicked += () => Executer(EditerLigne);
                pave.OnRemiseClicked += () => Executer(Remise);
                pave.OnOffertClicked += () => Executer(Offert);
                pave.OnSupprimerLigneClicked += () => Executer(SupprimerLigne);
                pave.OnReglerClicked += () => Executer(Regler);
                pave.OnCreditClicked += () => Executer(Credit);
                pave.OnOuvrirTiroirClicked += () => Executer(OuvrirTiroir);
                pave.OnFermerClicked += () => Executer(Fermer);
                pave.OnClientClicked += () => Executer(ChoisirClient);
                pave.OnDepotClicked += () => Executer(ChoisirDepot);
                pave.OnRetourClicked += () => Executer(Retourner);
                pave.OnReglementMultipleClicked += () => Executer(ReglerMultiples);
                pave.OnSaisieNoLotClicked += () => Executer(SaisirNoLot);
                pave.OnChangerPrixClicked += () => Executer(ChangerPrix);
                pave.OnMotifRetourClicked += () => Executer(SaisirMotifRetour);
                pave.OnVersementClientClicked += () => Executer(VersementClient);
                // The floor plan button and the table recall button both open the table chooser
                // through ChoisirTable.
                pave.OnPlanSalleClicked += () => Executer(ChoisirTable);
                pave.OnRappelTableClicked += () => Executer(ChoisirTable);
                pave.OnChangerTableClicked += () => Executer(ChangerTable);
                pave.OnEnvoiCuisineClicked += () => Executer(EnvoyerEnCuisine);
                if (m_preview)
                    pave.SetPreviewMode();
                pave.ActionDoneCallback = ActionDone;
                m_setupUi = pave.SetupUi;
                m_handleShortcut = pave.HandleShortcut;
                return pave;
            }
            else
            {
                // The retail pad has no table, kitchen, size or colour events, so ChoisirTable,
                // ChangerTable, EnvoyerEnCuisine and ChoisirDeclinaison can't be reached from it.
                var pave = new PaveCaisseCommerce();
                pave.OnEnAttenteClicked += () => Executer(MettreEnAttente);
                pave.OnRappelTicketClicked += () => Executer(RappelerTicket);
                pave.OnAnnulerTicketClicked += () => Executer(AnnulerTicket);
                pave.OnImprimerTicketClicked += () => Executer(ImprimerTicketCourant);
                pave.OnEditerLigneClicked += () => Executer(EditerLigne);
                pave.OnRemiseClicked += () => Executer(Remise);
                pave.OnOffertClicked += () => Executer(Offert);
                pave.OnSupprimerLigneClicked += () => Executer(SupprimerLigne);
                pave.OnReglerClicked += () => Executer(Regler);
                pave.OnCreditClicked += () => Executer(Credit);
                pave.OnOuvrirTiroirClicked += () => Executer(OuvrirTiroir);
                pave.OnFermerClicked += () => Executer(Fermer);
                pave.OnClientClicked += () => Executer(ChoisirClient);
                pave.OnDepotClicked += () => Executer(ChoisirDepot);
                pave.OnRetourClicked += () => Executer(Retourner);
                pave.OnReglementMultipleClicked += () => Executer(ReglerMultiples);
                pave.OnSaisieNoLotClicked += () => Executer(SaisirNoLot);
                pave.OnChangerPrixClicked += () => Executer(ChangerPrix);
                pave.OnMotifRetourClicked += () => Executer(SaisirMotifRetour);
                pave.OnVersementClientClicked += () => Executer(VersementClient);
                if (m_preview)
                    pave.SetPreviewMode();
                pave.ActionDoneCallback = ActionDone;
                m_setupUi = pave.SetupUi;
                m_handleShortcut = pave.HandleShortcut;
                return pave;
            }
        }

        /// <summary>
        /// Wraps an action so that any exception is reported by the main form instead of leaving
        /// the event handler. Whatever the action changed before it threw is kept; nothing is
        /// rolled back.
        /// </summary>
        private void Executer(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Runs after every pad action: the pad is active only while the register's session is
        /// open (its float declared), and a ticket is held exactly while it is.
        /// </summary>
        private void ActionDone()
        {
            // Once the control is disposed there is no grid or label left to update.
            if (IsDisposed)
                return;
            Executer(() =>
            {
                // Active needs all three: not a preview, a current register, and an open closing
                // period for that register. For example, with no open period active is false, and
                // the ticket in memory is set to null without being saved.
                bool active = !m_preview && Caisse.CurrentCaisse != null && ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id) != null;
                m_setupUi(active, Parametres.Instance);
                if (!active)
                    m_ticket = null;
                else if (m_ticket == null)
                    NouveauTicket();
                // Redraws in every case, so a closed register shows the "Caisse fermée" header and
                // an empty total.
                RafraichirTicket();
            });
        }

        private void NouveauTicket()
        {
            m_ticket = new TicketEntete();
            // The total is computed at once, so the header and the total label are valid for the
            // empty ticket.
            m_ticket.CalculerTotal();
        }

        private bool TicketVide
        {
            // True when there is no ticket at all, which makes it the usual guard before saving,
            // settling or holding a ticket.
            get { return m_ticket == null || m_ticket.GetLignes().Count == 0; }
        }

        private TicketLigne LigneSelectionnee
        {
            // The grid allows one selected row, and each row's Tag holds the TicketLigne that
            // RafraichirTicket put there.
            get { return dgvLignes.SelectedRows.Count == 0 ? null : (TicketLigne)dgvLignes.SelectedRows[0].Tag; }
        }

        /// <summary>
        /// Redraws the lines and the total. The selected line stays selected, and a line just
        /// added becomes the selection.
        /// </summary>
        private void RafraichirTicket()
        {
            // Read before Clear, which drops the selection along with the rows.
            TicketLigne selection = LigneSelectionnee;
            // Row count before the redraw; a larger line count afterwards means a line was just
            // added.
            int nbAvant = dgvLignes.Rows.Count;
            dgvLignes.Rows.Clear();
            if (m_ticket == null)
            {
                lblEntete.Text = m_preview ? "Aperçu de la caisse" : "Caisse fermée";
                lblTotal.Text = "";
                return;
            }
            List<TicketLigne> lignes = m_ticket.GetLignes();
            foreach (TicketLigne ligne in lignes)
            {
                // An offered line shows a total of 0. The quantity uses the company's quantity
                // format, and the line goes into the row's Tag for LigneSelectionnee.
                int i = dgvLignes.Rows.Add(ligne.ProduitTextTicketClient, string.Format("{0:" + InfoSociete.FormatQte + "}", ligne.Qte), string.Format("{0:c}", ligne.Offert ? 0 : ligne.TotalTTC));
                dgvLignes.Rows[i].Tag = ligne;
            }
            // Going from 3 to 4 lines selects the new last line (index 3). Otherwise the old
            // selection keeps its place, and if it is gone (IndexOf gives -1) the last line is
            // taken; an empty ticket gives -1 and selects nothing.
            int index = lignes.Count > nbAvant ? lignes.Count - 1 : lignes.IndexOf(selection);
            if (index < 0)
                index = lignes.Count - 1;
            if (index >= 0)
                dgvLignes.CurrentCell = dgvLignes.Rows[index].Cells[0];

            // Parts are appended only when set; a saved ticket 12 at table 5 with no client reads
            // "Ticket N° 12 - Table 5 - " followed by the depot designation.
            lblEntete.Text = (m_ticket.Id > 0 ? "Ticket N° " + m_ticket.NoTicket : "Nouveau ticket")
                + (m_ticket.NoTable.HasValue ? " - Table " + m_ticket.NoTable : "")
                + (m_ticket.IdClient.HasValue ? " - " + m_ticket.ClientSolde : "")
                + (m_depot != null ? " - " + m_depot.Designation : "");
            // The net amount due, in currency format.
            lblTotal.Text = string.Format("{0:c}", m_ticket.NetAPayer);
        }

        #region Ticket

        private void AjouterProduit(Produit produit)
        {
            // With the register closed the product is ignored; otherwise one unit is added from
            // the current depot.
            if (m_ticket == null)
                return;
            m_ticket.AddProduit(produit.Id, m_depot.Id, 1, null);
        }

        private void SaisirCodeBarre()
        {
            if (m_ticket == null)
                return;
            // The scan window stays open for several scans; each one adds its product at once.
            using (FrmInputCodebarre frm = new FrmInputCodebarre())
            {
                // Each confirmed scan adds its quantity and redraws inside its own Executer, so a
                // failing code is reported alone and later scans still go through this handler.
                frm.BarCodeConfirmedEH += (codeBarre, qte) => Executer(() =>
                {
                    m_ticket.AddProduit(codeBarre, m_depot.Id, qte);
                    RafraichirTicket();
                });
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Saves the ticket unsettled, to be recalled later, and opens a new one.
        /// </summary>
        private void MettreEnAttente()
        {
            // An empty ticket is neither saved nor replaced.
            if (TicketVide)
                return;
            Enregistrer();
            NouveauTicket();
        }

        private void Enregistrer()
        {
            // An Id of 0 or less means the ticket was never saved, so it is created; otherwise the
            // saved ticket is updated.
            if (m_ticket.Id <= 0)
                TicketEntete.Post(m_ticket, m_ticket.GetLignes());
            else
                TicketEntete.Put(m_ticket, m_ticket.GetLignes());
        }

        private void Charger(TicketEntete ticket)
        {
            // Lines and total are loaded before the ticket becomes current, so the next redraw
            // shows real amounts.
            ticket.LoadLignes();
            ticket.CalculerTotal();
            m_ticket = ticket;
        }

        /// <summary>
        /// Brings back a ticket on hold at this register. With several, the cashier types the
        /// number of the one wanted; the ticket in progress is put on hold first.
        /// </summary>
        private void RappelerTicket()
        {
            // Needs an open register, because the current ticket may be put on hold below.
            if (m_ticket == null)
                return;
            // Only the unclosed tickets of this register are offered.
            List<TicketEntete> tickets = TicketEntete.GetNonFermes(Caisse.CurrentCaisse.Id);
            if (tickets.Count == 0)
            {
                MainForm.Instance.ShowMessage("Rappel de ticket", "Aucun ticket en attente");
                return;
            }
            // A single ticket on hold is recalled with no question.
            TicketEntete ticket = tickets[0];
            if (tickets.Count > 1)
            {
                using (FrmInputNumber frm = new FrmInputNumber("Tickets en attente : " + string.Join(", ", tickets.Select(o => o.NoTicket)), true))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;
                    // A number that matches no ticket gives null, and the method returns with the
                    // current ticket untouched.
                    ticket = tickets.FirstOrDefault(o => o.NoTicket == frm.IntegerValue);
                }
                if (ticket == null)
                    return;
            }
            // Holds the current ticket if it has lines and opens a new one, which Charger then
            // replaces with the recalled ticket.
            MettreEnAttente();
            Charger(ticket);
        }

        /// <summary>
        /// A ticket never saved is simply dropped; a saved one is cancelled and closed.
        /// </summary>
        private void AnnulerTicket()
        {
            // Returns when the register is closed, or when the ticket is empty and was never
            // saved; an empty ticket that was saved can still be cancelled.
            if (m_ticket == null || (TicketVide && m_ticket.Id <= 0))
                return;
            if (!MainForm.Instance.AsYesNoQuestion("Annulation du ticket", "Souhaitez-vous annuler le ticket en cours ?", true))
                return;
            // A ticket that was never saved has no record to cancel and is just replaced by a new
            // one.
            if (m_ticket.Id > 0)
                TicketEntete.Annuler(m_ticket);
            NouveauTicket();
        }

        /// <summary>
        /// Prints the ticket in progress, or the last one settled when the register is empty.
        /// </summary>
        private void ImprimerTicketCourant()
        {
            // For example, right after a sale the new ticket is empty, so the ticket just settled
            // is printed again.
            TicketEntete ticket = TicketVide ? m_dernierTicket : m_ticket;
            if (ticket != null)
                ImprimerTicket(this, ticket, ticket.GetLignes(), false);
        }

        /// <summary>
        /// Does nothing with no selected line. Cancelling the dialog leaves the line unchanged;
        /// otherwise the typed value is cast to decimal and passed to the caller's setter.
        /// </summary>
        private void SaisirSurLigne(string titre, Action<TicketLigne, decimal> appliquer)
        {
            TicketLigne ligne = LigneSelectionnee;
            if (ligne == null)
                return;
            using (FrmInputNumber frm = new FrmInputNumber(titre, false))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                    appliquer(ligne, (decimal)frm.Value);
            }
        }

        private void SaisirTexte(string titre, string texte, Action<string> appliquer)
        {
            // A null starting text becomes an empty string for the keyboard.
            using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, titre, false, texte ?? ""))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                    appliquer(frm.InputText);
            }
        }

        private void EditerLigne()
        {
            // The typed value replaces the line's quantity outright.
            SaisirSurLigne("Saisir la quantité", (ligne, qte) => ligne.Qte = qte);
        }

        /// <summary>
        /// The price is typed with tax; the line keeps it before tax at its own rate.
        /// </summary>
        private void ChangerPrix()
        {
            SaisirSurLigne("Saisir le prix unitaire TTC", (ligne, prix) =>
            {
                // Both prices are written, the pre-tax one derived from the typed price and the
                // line's rate, so the price with tax keeps exactly the typed value.
                ligne.PrixUApplique = prix / (1 + ligne.PcntTva / 100);
                ligne.PrixUAppliqueTTC = prix;
            });
        }

        private void Remise()
        {
            SaisirSurLigne("Saisir le pourcentage de la remise", (ligne, pcnt) =>
            {
                // The discount type is set to 0 before the typed value is stored as the
                // percentage.
                ligne.TypeRemise = 0;
                ligne.PcntRemise = pcnt;
            });
        }

        private void Offert()
        {
            TicketLigne ligne = LigneSelectionnee;
            // The line needs a quantity, and all of it is offered. A selected line implies that
            // m_ticket is set.
            if (ligne != null && ligne.Qte.HasValue)
                m_ticket.SetOffert(ligne, ligne.Qte.Value);
        }

        private void SupprimerLigne()
        {
            TicketLigne ligne = LigneSelectionnee;
            if (ligne == null)
                return;
            // The line is removed only after the cashier confirms.
            if (MainForm.Instance.AsYesNoQuestion("Suppression de ligne", "Souhaitez-vous supprimer la ligne '" + ligne.Produit + "' ?", false))
                m_ticket.RemoveLignes(new List<TicketLigne>() { ligne });
        }

        private void SaisirNoLot()
        {
            TicketLigne ligne = LigneSelectionnee;
            if (ligne != null)
                SaisirTexte("Saisir le N° de lot", ligne.NoLot, texte => ligne.NoLot = texte);
        }

        private void SaisirMotifRetour()
        {
            TicketLigne ligne = LigneSelectionnee;
            if (ligne != null)
                SaisirTexte("Saisir le motif du retour", ligne.Motif, texte => ligne.Motif = texte);
        }

        private void ChoisirClient()
        {
            // A client can be set only while a ticket is open; cancelling the selector leaves the
            // ticket's client as it was.
            if (m_ticket == null)
                return;
            Client client = new SelectorService().SelectSingleClient(null, "Sélection du client", "Sélectionner le client");
            if (client != null)
                m_ticket.SetClient(client.Id);
        }

        /// <summary>
        /// The chosen depot serves the products added from now on.
        /// </summary>
        private void ChoisirDepot()
        {
            using (SelecteurDepot frm = new SelecteurDepot())
            {
                // Lines already on the ticket keep their depot, and cancelling keeps the current
                // one.
                if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedDepot != null)
                    m_depot = frm.SelectedDepot;
            }
        }

        /// <summary>
        /// Changes the size or the colour of the selected line; the price follows the tariff of
        /// the new pair when one is set.
        /// </summary>
        private void ChoisirDeclinaison(bool taille)
        {
            TicketLigne ligne = LigneSelectionnee;
            Produit produit = ligne?.ProduitRef;
            // Only a selected line whose product manages declinations can change size or colour.
            if (produit == null || !produit.GererDeclinaisons)
                return;
            int? idDeclinaison = taille ? produit.IdDeclinaisonTaille : produit.IdDeclinaisonCouleur;
            // Returns when the product has no declination of the asked kind.
            if (idDeclinaison == null)
                return;
            // Only the values of that product's declination are offered.
            DeclinaisonValeur valeur = new SelectorService().SelectSingleDeclinaisonValeur(DeclinaisonValeur.GetByDeclinaison(idDeclinaison.Value),
                taille ? "Sélection de la taille" : "Sélection de la couleur", taille ? "Sélectionner la taille souhaitée" : "Sélectionner la couleur souhaitée");
            if (valeur == null)
                return;
            if (taille)
            {
                ligne.IdTaille = valeur.Id;
                ligne.Taille = valeur.Valeur;
            }
            else
            {
                ligne.IdCouleur = valeur.Id;
                ligne.Couleur = valeur.Valeur;
            }
            // The price is looked up only once the line has both a size and a colour.
            if (ligne.IdTaille.HasValue && ligne.IdCouleur.HasValue)
            {
                DeclinaisonsTarifs tarif = DeclinaisonsTarifs.GetByTailleCouleur(produit.Id, ligne.IdTaille.Value, ligne.IdCouleur.Value);
                // Without a tariff for the pair, the line keeps its current price.
                if (tarif != null)
                {
                    ligne.PrixUApplique = tarif.PrixVenteTTC / (1 + ligne.PcntTva / 100);
                    ligne.PrixUAppliqueTTC = tarif.PrixVenteTTC;
                }
            }
        }

        #endregion

        #region Règlements

        /// <summary>
        /// Settles the ticket with the given call, then prints the receipt and opens the drawer as
        /// the settings ask, and opens a new ticket.
        /// </summary>
        private void Encaisser(Action<TicketEntete> reglement, bool imprimer, int numCopies)
        {
            if (TicketVide)
                return;
            Parametres parametres = Parametres.Instance;
            // The sequence is asked only when the settings require it; cancelling keeps the
            // ticket's current sequence.
            if (parametres.DemanderSequenceChaqueTicket)
            {
                using (SelecteurSequence frm = new SelecteurSequence())
                {
                    if (frm.ShowDialog(this) == DialogResult.OK && frm.Selection != null)
                        m_ticket.IdSequence = frm.Selection.Id;
                }
            }
            // The given call settles m_ticket, for example TicketEntete.Regler or
            // TicketEntete.Credit.
            reglement(m_ticket);
            // Kept for reprinting and for the drawer check below.
            m_dernierTicket = m_ticket;
            // The new ticket is opened before printing, so if printing or the drawer fails, the
            // settled ticket is not left as the ticket in progress.
            NouveauTicket();
            if (imprimer)
                ImprimerTicket(this, m_dernierTicket, m_dernierTicket.GetLignes(), false, numCopies);
            // The drawer opens only when the settings ask for it and the settled ticket reports
            // Regle.
            if (parametres.OuvrirTiroirCaisseApresChaqueVenteReglee && m_dernierTicket.Regle)
                OuvrirTiroir();
        }

        private bool ImprimerApresVente
        {
            // Prints after every sale, or only after counter sales. With only the counter setting
            // on, a ticket without a table prints and a table ticket does not.
            get { return Parametres.Instance.ImprimerTicketApresChaqueVente || (Parametres.Instance.ImprimerTicketApresVenteComptoir && m_ticket?.IdTable == null); }
        }

        private void Regler()
        {
            if (TicketVide)
                return;
            // A default mode under stamp duty needs the cash amount, here the whole amount due.
            ModeReglement mr = ModeReglement.GetParDefaut();
            if (mr != null && mr.ReqDroitTimbre)
                m_ticket.RecuEspeces = m_ticket.NetAPayer;
            // Settles with the sale print rule and the sale copy count.
            Encaisser(TicketEntete.Regler, ImprimerApresVente, Parametres.Instance.NbTicketsImprimesVente);
        }

        private void ReglerMultiples()
        {
            // Same rule and copy count as Regler, but settled in several payments.
            Encaisser(TicketEntete.ReglerMultiples, ImprimerApresVente, Parametres.Instance.NbTicketsImprimesVente);
        }

        private void Credit()
        {
            // A credit sale uses its own copy count.
            Encaisser(TicketEntete.Credit, ImprimerApresVente, Parametres.Instance.NbTicketsImprimesCredit);
        }

        /// <summary>
        /// The ticket's lines go back as a return, with the batch numbers typed in FrmRetour;
        /// goods unfit for sale are written off in the same step.
        /// </summary>
        private void Retourner()
        {
            if (TicketVide)
                return;
            // Lines with no product are left out of the return.
            List<TicketLigne> lignes = m_ticket.GetLignes().Where(o => o.IdProduit != null).ToList();
            using (FrmRetour frm = new FrmRetour(lignes.Select(o => o.ProduitRef).ToList()))
            {
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;
                Dictionary<Produit, string> nosLots = frm.NosLotsMap;
                foreach (TicketLigne ligne in lignes)
                {
                    // A blank batch number from the dialog keeps the one already on the line.
                    if (!string.IsNullOrEmpty(nosLots[ligne.ProduitRef]))
                        ligne.NoLot = nosLots[ligne.ProduitRef];
                }
            }
            // Asked only after the batch dialog is confirmed.
            bool perte = MainForm.Instance.AsYesNoQuestion("Retour de produits", "Les produits retournés doivent-ils être passés en perte ?", false);
            // Returns print under their own setting, one copy.
            Encaisser(perte ? (Action<TicketEntete>)TicketEntete.EffectuerRetourEtPerte : TicketEntete.EffectuerRetour,
                Parametres.Instance.ImprimerTicketApresChaqueRetourProduit, 1);
        }

        private void VersementClient()
        {
            // Opens whether or not a ticket is in progress, and presets the client only when the
            // ticket has one.
            using (FrmReglementClient frm = new FrmReglementClient(0))
            {
                if (m_ticket?.IdClient != null)
                    frm.SetClient(Client.GetById(m_ticket.IdClient.Value));
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same pulse as the drawer test in the settings: an empty line on the drawer's port.
        /// </summary>
        private static void OuvrirTiroir()
        {
            // Uses the port named in the settings; the using block closes the port after the
            // write.
            using (SerialPort sp = new SerialPort(Parametres.Instance.PortTiroirCaisse))
            {
                sp.Open();
                // Writing an empty string sends only the port's NewLine.
                sp.WriteLine("");
            }
        }

        #endregion

        #region Restaurant

        private Table SelectionnerTable()
        {
            using (FrmPlanSalle frm = new FrmPlanSalle(true))
            {
                // Returns null when the plan is cancelled.
                return frm.ShowDialog(this) == DialogResult.OK ? frm.SelectedTable : null;
            }
        }

        /// <summary>
        /// An occupied table brings back its order, after the ticket in progress is put on hold;
        /// a free table takes the ticket in progress.
        /// </summary>
        private void ChoisirTable()
        {
            // Needs an open register, because the current ticket may be put on hold.
            if (m_ticket == null)
                return;
            Table table = SelectionnerTable();
            if (table == null)
                return;
            // An occupied table recalls its order. A free one takes the ticket in progress, which
            // stays current.
            if (table.IdTicket.HasValue)
            {
                MettreEnAttente();
                Charger(TicketEntete.GetById(table.IdTicket.Value));
            }
            else
                TicketEntete.ChangerTable(m_ticket, table.Id);
        }

        /// <summary>
        /// Moves the order to another table, and tells the kitchen as the settings ask: 0 never,
        /// 1 always, 2 on confirmation.
        /// </summary>
        private void ChangerTable()
        {
            // Only a ticket already placed at a table can move.
            if (m_ticket == null || m_ticket.IdTable == null)
                return;
            Table table = SelectionnerTable();
            if (table == null)
                return;
            TicketEntete.ChangerTable(m_ticket, table.Id);
            Parametres parametres = Parametres.Instance;
            // Needs a kitchen printer name. With setting 2 the cashier is asked; with no printer
            // name nothing prints, whatever the setting.
            if (!string.IsNullOrEmpty(parametres.ImprimanteCuisine) && (parametres.ImpressionTicketCuisineChgtTable == 1 || (parametres.ImpressionTicketCuisineChgtTable == 2
                && MainForm.Instance.AsYesNoQuestion("Changement de table", "Imprimer le changement de table en cuisine ?", false))))
            {
                // The table switch report receives the moved ticket as its only TicketEntete row.
                var rep = TicketReportTools.ResolveTableSwitchReceipt();
                TicketReportTools.SetReportDatasource(rep, "TicketEntete", new List<TicketEntete>() { m_ticket });
                TicketReportTools.PrintReport(rep, parametres.ImprimanteCuisine, "Ticket N°" + m_ticket.NoTicket + " - (Changement de table)", 1);
            }
        }

        /// <summary>
        /// Saves the order and prints it for the kitchen: the whole order the first time, then
        /// the lines added since it was last saved.
        /// </summary>
        private void EnvoyerEnCuisine()
        {
            if (TicketVide)
                return;
            // The lines are picked before the flag is set. Setting it first would leave only lines
            // with Id 0 or less, and a first send would then miss lines already saved.
            List<TicketLigne> nouvelles = m_ticket.GetLignes().Where(o => !m_ticket.ImprimeEnCuisine || o.Id <= 0).ToList();
            m_ticket.ImprimeEnCuisine = true;
            // The order is saved before printing, with the kitchen flag set.
            Enregistrer();
            // A send with no new lines saves the order but prints nothing.
            if (nouvelles.Count > 0)
                ImprimerTicket(this, m_ticket, nouvelles, true, Parametres.Instance.NbTicketsImprimesEnCuisine);
            // After the send the register moves on to a new ticket.
            NouveauTicket();
        }

        #endregion

        /// <summary>
        /// The ticket in progress is kept on hold rather than lost.
        /// </summary>
        private void Fermer()
        {
            MettreEnAttente();
            // The null-conditional call skips raising the event when nothing is subscribed.
            CaisseFermeeEH?.Invoke();
        }

        private void btnDepartements_Click(object sender, EventArgs e)
        {
            // Switches the product grid to departments, then reloads it.
            articles.ModeCaisse = ArticlesCaisseVirtuelle.CaisseMode.Departements;
            articles.LoadArticles();
        }

        private void btnCodeBarre_Click(object sender, EventArgs e)
        {
            Executer(SaisirCodeBarre);
            // Redraws again after the scan window closes.
            RafraichirTicket();
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            // Goes through Executer, so an error while holding the ticket is reported and
            // CaisseFermeeEH is not raised.
            Executer(Fermer);
        }
    }
}
