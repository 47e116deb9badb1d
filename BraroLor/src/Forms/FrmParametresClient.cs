/*
 * Shows and edits the client's database connection settings and network mode, and changes the
 * application password. On Load the fields are filled from the static Common settings. The server
 * fields and the network-mode box are edited through on-screen keyboard or number dialogs. Saving
 * copies the fields back into Common, writes them as key=value lines to a text file under the
 * user's Personal folder, then closes the form. Password changes are confirmed through three
 * keyboard prompts and stored through ApplicationLevelParameters.
 */
using System;
using System.Windows.Forms;
using VelvaTor;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Forms
{
    public class FrmParametresClient : FormBase
    {

        public FrmParametresClient()
        {
            InitializeComponent();
            // Fields are filled from Load rather than here, so the control values are set after
            // the designer defaults have been applied.
            Load += FrmParametresClient_Load;

            int licence = VelvaTor.Code.Common.Licence.CommercialVersion;
            // For these two licence values the network box and the server group start disabled, so
            // the server settings can't be edited.
            if (licence == 4 || licence == 5)
            {
                checkModeReseau.Enabled = false;
                grpServeur.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the fields from Common after construction, then runs the check-state handler for
        /// the loaded value.
        /// </summary>
        void FrmParametresClient_Load(object sender, EventArgs e)
        {
            try
            {
                txtMdpBDD.Text = VelvaTor.Code.Common.DbPassword;
                txtPortBDD.Text = VelvaTor.Code.Common.DbPort;
                txtServeurBDD.Text = VelvaTor.Code.Common.DbServer;
                txtUserBDD.Text = VelvaTor.Code.Common.DbUser;
                // The handler called next sets grpServeur.Enabled from Checked, which replaces any
                // Enabled value the constructor set.
                checkModeReseau.Checked = VelvaTor.Code.Common.NetworkMode;
                // Pour Mono : le réglage de Checked lève CheckedChanged mais pas CheckStateChanged.
                checkModeReseau_CheckStateChanged(checkModeReseau, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // The folder path is joined with a backslash, so the file path follows Windows
                // separator rules.
                string CheminDbParameters = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\";
                string ParameterFileName = CheminDbParameters + @"SyneDor\CalleZa\SqlServerParameters.txt";

                // Common is updated before the file is written. If the write throws, Common
                // already holds the new values, the error is reported, and the form stays open.
                VelvaTor.Code.Common.DbServer = txtServeurBDD.Text;
                VelvaTor.Code.Common.DbUser = txtUserBDD.Text;
                VelvaTor.Code.Common.DbPassword = txtMdpBDD.Text;
                VelvaTor.Code.Common.DbPort = txtPortBDD.Text;
                VelvaTor.Code.Common.NetworkMode = checkModeReseau.Checked;

                // Each setting goes on its own key=value line. For example, a host of dbhost with
                // network mode checked gives Server=dbhost and NetworkMode=True, because
                // bool.ToString yields True or False.
                System.IO.StreamWriter str = new System.IO.StreamWriter(CheminDbParameters + @"SyneDor\CalleZa\SqlServerParameters.txt");
                str.WriteLine("Server=" + VelvaTor.Code.Common.DbServer);
                str.WriteLine("User=" + VelvaTor.Code.Common.DbUser);
                str.WriteLine("Password=" + VelvaTor.Code.Common.DbPassword);
                // Database is not edited on this form; the value already in Common is written back
                // unchanged.
                str.WriteLine("Database=" + VelvaTor.Code.Common.Database);
                str.WriteLine("Port=" + VelvaTor.Code.Common.DbPort);
                str.WriteLine("NetworkMode=" + checkModeReseau.Checked);
                str.Close();

                // The form closes only after the file has been closed without error.
                Close();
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

        /// <summary>
        /// The new password is asked for twice and the old one last. Cancelling any prompt returns
        /// before anything is saved. A mismatch throws, and the catch below reports it, so nothing
        /// is stored in either case.
        /// </summary>
        private void btnChgMdpProg_Click(object sender, EventArgs e)
        {
            try
            {
                string newPwdmp1 = "";
                string newPwdmp2 = "";
                // The old password is captured from Instance before any prompt, and the third
                // prompt is checked against this captured value.
                string oldPwd = VelvaTor.Code.ApplicationLevelParameters.Instance.Password;

                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir le nouveau mot de passe de l'application", true, ""))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK) return;
                    newPwdmp1 = frm.InputText;
                }

                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Confirmer le nouveau mot de passe de l'application", true, ""))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK) return;
                    newPwdmp2 = frm.InputText;
                    if (newPwdmp1 != newPwdmp2) throw new InvalidOperationException("Le mot de passe saisi ne correspond pas à sa confirmation");
                }

                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir l'ancien mot de passe de l'application", true, ""))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK) return;
                    if (oldPwd != frm.InputText) throw new InvalidOperationException("Le mot de passe saisi ne correspond pas au précédent mot de passe");
                    // The stored parameters are loaded, changed and saved. Instance is then
                    // updated too, so the running program and the saved copy agree.
                    VelvaTor.Code.ApplicationLevelParameters applicationParameters = VelvaTor.Code.ApplicationLevelParameters.Get();
                    applicationParameters.Password = newPwdmp1;
                    VelvaTor.Code.ApplicationLevelParameters.Save(applicationParameters);
                    VelvaTor.Code.ApplicationLevelParameters.Instance.Password = newPwdmp1;
                }
                MainForm.Instance.ShowMessage("Opération effectuée", "Le mot de passe du programme a été modifié avec succès");
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The server fields are usable only while network mode is checked. This also runs from
        /// Load, so the group follows the loaded value.
        /// </summary>
        private void checkModeReseau_CheckStateChanged(object sender, EventArgs e)
        {
            // Unchecking the box disables every server field and input button at once, because
            // they all sit inside grpServeur.
            grpServeur.Enabled = checkModeReseau.Checked;
        }

        private void btnInputServeurBDD_Click(object sender, EventArgs e)
        {
            try
            {
                // The target text box is passed to the dialog and the dialog result is ignored, so
                // any change to the field comes from the dialog itself.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtServeurBDD, "Saisir le hôte de la base de données", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputUtilisateurBDD_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtUserBDD, "Saisir l'utilisateur de la base de données", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputmdpBDD_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtMdpBDD, "Saisir le mot de passe de la base de données", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputPortBDD_Click(object sender, EventArgs e)
        {
            try
            {
                // The port field changes only when the number dialog returns OK; it then holds the
                // integer as decimal text, for example 1433.
                FrmInputNumber numericInputForm = new FrmInputNumber("Saisir le N° de port de la base de données", true);
                if (numericInputForm.ShowDialog(this) == DialogResult.OK)
                    txtPortBDD.Text = numericInputForm.IntegerValue.ToString();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Holds designer components that need disposal; it stays null if none are created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The component container is released only on an explicit dispose, not from a finalizer,
        /// and the base form is always disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the click and check handlers. grpServeur starts disabled
        /// until Load applies the network mode. btnRetour is the CancelButton, so pressing Escape
        /// triggers it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParametresClient));
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.grpServeur = new System.Windows.Forms.GroupBox();
            this.btnInputServeurBDD = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputmdpBDD = new Syncfusion.WinForms.Controls.SfButton();
            this.txtServeurBDD = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtMdpBDD = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputPortBDD = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputUtilisateurBDD = new Syncfusion.WinForms.Controls.SfButton();
            this.txtUserBDD = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtPortBDD = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.checkModeReseau = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.btnChgMdpProg = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            this.grpServeur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtServeurBDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdpBDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserBDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortBDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkModeReseau)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(713, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 589);
            this.panelControls.TabIndex = 5;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.autoLabel1.Location = new System.Drawing.Point(12, 9);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(387, 36);
            this.autoLabel1.TabIndex = 6;
            this.autoLabel1.Text = "Paramètres du programme";
            // 
            // grpServeur
            // 
            this.grpServeur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpServeur.Controls.Add(this.btnInputServeurBDD);
            this.grpServeur.Controls.Add(this.btnInputmdpBDD);
            this.grpServeur.Controls.Add(this.txtServeurBDD);
            this.grpServeur.Controls.Add(this.txtMdpBDD);
            this.grpServeur.Controls.Add(this.autoLabel5);
            this.grpServeur.Controls.Add(this.autoLabel6);
            this.grpServeur.Controls.Add(this.btnInputPortBDD);
            this.grpServeur.Controls.Add(this.autoLabel7);
            this.grpServeur.Controls.Add(this.autoLabel8);
            this.grpServeur.Controls.Add(this.btnInputUtilisateurBDD);
            this.grpServeur.Controls.Add(this.txtUserBDD);
            this.grpServeur.Controls.Add(this.txtPortBDD);
            this.grpServeur.Enabled = false;
            this.grpServeur.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpServeur.Location = new System.Drawing.Point(12, 109);
            this.grpServeur.Name = "grpServeur";
            this.grpServeur.Size = new System.Drawing.Size(695, 181);
            this.grpServeur.TabIndex = 88;
            this.grpServeur.TabStop = false;
            this.grpServeur.Text = "Serveur";
            // 
            // btnInputServeurBDD
            // 
            this.btnInputServeurBDD.AccessibleName = "Button";
            this.btnInputServeurBDD.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputServeurBDD.Image = ((System.Drawing.Image)(resources.GetObject("btnInputServeurBDD.Image")));
            this.btnInputServeurBDD.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputServeurBDD.Location = new System.Drawing.Point(216, 24);
            this.btnInputServeurBDD.Name = "btnInputServeurBDD";
            this.btnInputServeurBDD.Size = new System.Drawing.Size(34, 32);
            this.btnInputServeurBDD.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputServeurBDD.Style.Image")));
            this.btnInputServeurBDD.TabIndex = 72;
            this.btnInputServeurBDD.TabStop = false;
            this.btnInputServeurBDD.Click += new System.EventHandler(this.btnInputServeurBDD_Click);
            // 
            // btnInputmdpBDD
            // 
            this.btnInputmdpBDD.AccessibleName = "Button";
            this.btnInputmdpBDD.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputmdpBDD.Image = ((System.Drawing.Image)(resources.GetObject("btnInputmdpBDD.Image")));
            this.btnInputmdpBDD.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputmdpBDD.Location = new System.Drawing.Point(216, 100);
            this.btnInputmdpBDD.Name = "btnInputmdpBDD";
            this.btnInputmdpBDD.Size = new System.Drawing.Size(34, 32);
            this.btnInputmdpBDD.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputmdpBDD.Style.Image")));
            this.btnInputmdpBDD.TabIndex = 78;
            this.btnInputmdpBDD.TabStop = false;
            this.btnInputmdpBDD.Click += new System.EventHandler(this.btnInputmdpBDD_Click);
            // 
            // txtServeurBDD
            // 
            this.txtServeurBDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtServeurBDD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtServeurBDD.BeforeTouchSize = new System.Drawing.Size(433, 32);
            this.txtServeurBDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtServeurBDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtServeurBDD.Location = new System.Drawing.Point(256, 24);
            this.txtServeurBDD.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtServeurBDD.Name = "txtServeurBDD";
            this.txtServeurBDD.Size = new System.Drawing.Size(433, 32);
            this.txtServeurBDD.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtServeurBDD.TabIndex = 11;
            // 
            // txtMdpBDD
            // 
            this.txtMdpBDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMdpBDD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMdpBDD.BeforeTouchSize = new System.Drawing.Size(433, 32);
            this.txtMdpBDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMdpBDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdpBDD.Location = new System.Drawing.Point(256, 100);
            this.txtMdpBDD.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtMdpBDD.Name = "txtMdpBDD";
            this.txtMdpBDD.Size = new System.Drawing.Size(433, 32);
            this.txtMdpBDD.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMdpBDD.TabIndex = 13;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(63, 24);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(147, 26);
            this.autoLabel5.TabIndex = 73;
            this.autoLabel5.Text = "Serveur BDD:";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(42, 62);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(168, 26);
            this.autoLabel6.TabIndex = 76;
            this.autoLabel6.Text = "Utilisateur BDD:";
            // 
            // btnInputPortBDD
            // 
            this.btnInputPortBDD.AccessibleName = "Button";
            this.btnInputPortBDD.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputPortBDD.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPortBDD.Image")));
            this.btnInputPortBDD.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputPortBDD.Location = new System.Drawing.Point(216, 138);
            this.btnInputPortBDD.Name = "btnInputPortBDD";
            this.btnInputPortBDD.Size = new System.Drawing.Size(34, 32);
            this.btnInputPortBDD.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPortBDD.Style.Image")));
            this.btnInputPortBDD.TabIndex = 81;
            this.btnInputPortBDD.TabStop = false;
            this.btnInputPortBDD.Click += new System.EventHandler(this.btnInputPortBDD_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(9, 100);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(201, 26);
            this.autoLabel7.TabIndex = 79;
            this.autoLabel7.Text = "Mot de passe BDD:";
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(99, 138);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(111, 26);
            this.autoLabel8.TabIndex = 82;
            this.autoLabel8.Text = "Port BDD:";
            // 
            // btnInputUtilisateurBDD
            // 
            this.btnInputUtilisateurBDD.AccessibleName = "Button";
            this.btnInputUtilisateurBDD.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputUtilisateurBDD.Image = ((System.Drawing.Image)(resources.GetObject("btnInputUtilisateurBDD.Image")));
            this.btnInputUtilisateurBDD.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputUtilisateurBDD.Location = new System.Drawing.Point(216, 62);
            this.btnInputUtilisateurBDD.Name = "btnInputUtilisateurBDD";
            this.btnInputUtilisateurBDD.Size = new System.Drawing.Size(34, 32);
            this.btnInputUtilisateurBDD.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputUtilisateurBDD.Style.Image")));
            this.btnInputUtilisateurBDD.TabIndex = 75;
            this.btnInputUtilisateurBDD.TabStop = false;
            this.btnInputUtilisateurBDD.Click += new System.EventHandler(this.btnInputUtilisateurBDD_Click);
            // 
            // txtUserBDD
            // 
            this.txtUserBDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserBDD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUserBDD.BeforeTouchSize = new System.Drawing.Size(433, 32);
            this.txtUserBDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUserBDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserBDD.Location = new System.Drawing.Point(256, 62);
            this.txtUserBDD.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtUserBDD.Name = "txtUserBDD";
            this.txtUserBDD.Size = new System.Drawing.Size(433, 32);
            this.txtUserBDD.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtUserBDD.TabIndex = 12;
            // 
            // txtPortBDD
            // 
            this.txtPortBDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPortBDD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPortBDD.BeforeTouchSize = new System.Drawing.Size(433, 32);
            this.txtPortBDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPortBDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPortBDD.Location = new System.Drawing.Point(256, 138);
            this.txtPortBDD.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtPortBDD.Name = "txtPortBDD";
            this.txtPortBDD.Size = new System.Drawing.Size(433, 32);
            this.txtPortBDD.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPortBDD.TabIndex = 14;
            // 
            // checkModeReseau
            // 
            this.checkModeReseau.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkModeReseau.BeforeTouchSize = new System.Drawing.Size(150, 37);
            this.checkModeReseau.EnableTouchMode = true;
            this.checkModeReseau.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkModeReseau.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkModeReseau.Location = new System.Drawing.Point(12, 66);
            this.checkModeReseau.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.checkModeReseau.Name = "checkModeReseau";
            this.checkModeReseau.Size = new System.Drawing.Size(695, 37);
            this.checkModeReseau.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkModeReseau.TabIndex = 89;
            this.checkModeReseau.Text = "Mode réseau";
            this.checkModeReseau.ThemesEnabled = false;
            this.checkModeReseau.CheckStateChanged += new System.EventHandler(this.checkModeReseau_CheckStateChanged);
            // 
            // btnChgMdpProg
            // 
            this.btnChgMdpProg.AccessibleName = "Button";
            this.btnChgMdpProg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChgMdpProg.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnChgMdpProg.Location = new System.Drawing.Point(12, 296);
            this.btnChgMdpProg.Name = "btnChgMdpProg";
            this.btnChgMdpProg.Size = new System.Drawing.Size(695, 49);
            this.btnChgMdpProg.TabIndex = 90;
            this.btnChgMdpProg.Text = "Changer le mot de passe du programme";
            this.btnChgMdpProg.Click += new System.EventHandler(this.btnChgMdpProg_Click);
            // 
            // FrmParametresClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(806, 589);
            this.Controls.Add(this.btnChgMdpProg);
            this.Controls.Add(this.checkModeReseau);
            this.Controls.Add(this.grpServeur);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmParametresClient";
            this.Text = "FrmParametresClient";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            this.grpServeur.ResumeLayout(false);
            this.grpServeur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtServeurBDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdpBDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserBDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortBDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkModeReseau)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private System.Windows.Forms.GroupBox grpServeur;
        private Syncfusion.WinForms.Controls.SfButton btnInputServeurBDD;
        private Syncfusion.WinForms.Controls.SfButton btnInputmdpBDD;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtServeurBDD;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtMdpBDD;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnInputPortBDD;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.WinForms.Controls.SfButton btnInputUtilisateurBDD;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUserBDD;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtPortBDD;
        /// <summary>
        /// Its CheckStateChanged event drives grpServeur.Enabled.
        /// </summary>
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkModeReseau;
        private Syncfusion.WinForms.Controls.SfButton btnChgMdpProg;
    }
}
