/*
 * Hosts the whole session. On first display, it either opens the dossier chooser in network mode
 * or goes straight to listing active users as buttons. Picking a user asks for a password and
 * connects through Utilisateur.Connect; on success, it hides the login panel and docks a new
 * CaisseVirtuelle in its place. When the till raises CaisseFermeeEH, the till is removed and
 * disposed, the panel returns and the user list is rebuilt. The static Instance is also where
 * other forms show errors and questions.
 */
using System;
using System.Windows.Forms;
using BraroLor.Code.Framework;
using BraroLor.Views;
using Syncfusion.WinForms.Controls;
using VelvaTor.Code;

namespace BraroLor.Forms
{
    /// <summary>
    /// Fenêtre principale : choix du dossier, connexion de l'utilisateur puis caisse.
    /// </summary>
    public partial class MainForm : FormBase
    {
        /// <summary>
        /// Set in the constructor; other forms call MainForm.Instance.HandleException, so this
        /// window must be constructed before them.
        /// </summary>
        public static MainForm Instance { get; private set; }

        /// <summary>
        /// Null while the login panel is shown; OuvrirCaisse creates it and it is cleared again
        /// when the till closes.
        /// </summary>
        private Controls.CaisseVirtuelle caisseVirtuelle;

        public MainForm()
        {
            InitializeComponent();
            Instance = this;

            // Registered once, at construction, before any view can ask for a dialog, an input or
            // a selector.
            VelvaTor.Framework.Configuration.RegisterDialogService(new DialogService());
            VelvaTor.Framework.Configuration.RegisterInputDialogService(new InputDialogService());
            VelvaTor.Framework.Configuration.RegisterSelectorService(new SelectorService());

            // Le choix du dossier ne concerne que le mode réseau.
            btnDossiers.Visible = Common.NetworkMode;
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Runs on Shown, so the dossier dialog opens with the main window already displayed as
            // its owner.
            if (Common.NetworkMode)
                ChoisirDossier();
            else
                ChargerUtilisateurs();
        }

        #region Démarrage

        /// <summary>
        /// Choix du dossier (base de données) de la société, puis chargement de ses utilisateurs.
        /// </summary>
        private void ChoisirDossier()
        {
            using (ViewDossiers frm = new ViewDossiers())
            {
                // The dialog result is ignored, and users are reloaded for whatever dossier is
                // current afterwards.
                frm.ShowDialog(this);
            }
            ChargerUtilisateurs();
        }

        /// <summary>
        /// Contrôle la version du dossier courant et affiche ses utilisateurs actifs.
        /// </summary>
        private void ChargerUtilisateurs()
        {
            // Clearing first keeps buttons from piling up, since this runs again after each
            // dossier change and each time the till closes.
            flowUtilisateurs.Controls.Clear();
            lblDossier.Text = "Dossier : " + Common.Database;
            try
            {
                // Runs before users are listed. If it throws, the catch shows the message and the
                // list stays empty, while the dossier name is already displayed.
                Code.UpdateHandler.HandleUpdate();
                Program.MettreAJourAffichageNombres();
                foreach (Utilisateur user in Utilisateur.GetByActifs())
                {
                    SfButton btn = new SfButton();
                    btn.BackColor = System.Drawing.Color.Gray;
                    btn.Style.BackColor = System.Drawing.Color.Gray;
                    btn.ForeColor = System.Drawing.Color.Black;
                    btn.Style.ForeColor = System.Drawing.Color.Black;
                    btn.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
                    btn.Size = new System.Drawing.Size(220, 120);
                    btn.Text = user.NomPrenom;
                    // The user is carried in Tag so that btnUtilisateur_Click can read it back
                    // from the sender.
                    btn.Tag = user;
                    btn.Click += btnUtilisateur_Click;
                    flowUtilisateurs.Controls.Add(btn);
                }
            }
            catch (Exception ex)
            {
                HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Connexion de l'utilisateur choisi : son mot de passe, ou son badge, est saisi dans
        /// FrmInputUserPassword.
        /// </summary>
        private void btnUtilisateur_Click(object sender, EventArgs e)
        {
            try
            {
                Utilisateur user = (Utilisateur)((Control)sender).Tag;
                using (FrmInputUserPassword frm = new FrmInputUserPassword())
                {
                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;
                    // A wrong password throws so that it goes through the same message path, and
                    // OuvrirCaisse is then not reached.
                    if (!Utilisateur.Connect(user.Identifiant, frm.Password))
                        throw new InvalidOperationException("Le mot de passe saisi est invalide");
                }
                OuvrirCaisse();
            }
            catch (Exception ex)
            {
                HandleException("Erreur de contrôle", ex);
            }
        }

        private void OuvrirCaisse()
        {
            // A new till is built for each login, since the previous one was disposed when it
            // closed.
            caisseVirtuelle = new Controls.CaisseVirtuelle();
            caisseVirtuelle.BackColor = System.Drawing.Color.DimGray;
            caisseVirtuelle.Dock = DockStyle.Fill;
            caisseVirtuelle.CaisseFermeeEH += CaisseVirtuelle_CaisseFermeeEH;
            // The login panel is hidden, not removed, so CaisseVirtuelle_CaisseFermeeEH can show
            // it again.
            panelConnexion.Visible = false;
            Controls.Add(caisseVirtuelle);
        }

        /// <summary>
        /// La fermeture de la caisse ramène à l'écran de connexion.
        /// </summary>
        private void CaisseVirtuelle_CaisseFermeeEH()
        {
            // Différé : l'évènement est levé depuis la caisse elle-même.
            BeginInvoke((Action)(() =>
            {
                // The till is removed from Controls before being disposed, and the field is then
                // cleared so the next login starts from null.
                Controls.Remove(caisseVirtuelle);
                caisseVirtuelle.Dispose();
                caisseVirtuelle = null;
                panelConnexion.Visible = true;
                // Les utilisateurs ont pu changer depuis l'administration.
                ChargerUtilisateurs();
            }));
        }

        #endregion

        #region Gestion évènements composants

        private void btnDossiers_Click(object sender, EventArgs e)
        {
            ChoisirDossier();
        }

        private void btnRestaurer_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmRestoreDb frm = new FrmRestoreDb())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnParametresPoste_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmParametresClient frm = new FrmParametresClient())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Messages

        public void HandleException(string caption, Exception ex)
        {
            // A null exception still shows a generic message instead of failing.
            ShowError(caption, ex != null ? ex.Message : "Une erreur inattendue s'est produite");
        }

        public bool AsYesNoQuestion(string caption, string question, bool warning)
        {
            // The flag only chooses the icon; the method returns true only when the user answers
            // Yes.
            return MessageBox.Show(question, caption, MessageBoxButtons.YesNo, warning ? MessageBoxIcon.Warning : MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public void ShowMessage(string caption, string message)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void ShowWarning(string caption, string warning)
        {
            MessageBox.Show(warning, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public void ShowError(string caption, string error)
        {
            MessageBox.Show(error, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion
    }
}
