/*
 * A filter dialog for purchase history that reports its current criteria to the handler given to
 * the constructor. Changing the start or end date picker, or the supplier or product text, calls
 * InvokeEvent. InvokeEvent sends both dates plus the ids kept in the two text boxes' Tag
 * properties. The buttons set these values through a date entry dialog or a selector dialog, and
 * that assignment raises the same change event. Exceptions thrown in the button handlers go to
 * MainForm.Instance.HandleException.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;

namespace BraroLor.Forms
{
    public class FrmFiltreHistoriqueAchat : MetroForm
    {
        private System.ComponentModel.IContainer components;
        private global::Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnSaisiDateFin;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private DateTimePicker dtpFin;
        private Syncfusion.WinForms.Controls.SfButton btnSaisiDateAchat;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel lblDu;
        private DateTimePicker dtpDebut;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private global::Syncfusion.Windows.Forms.Tools.TextBoxExt txtFournisseur;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFrn;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private global::Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduit;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduit;

        public FrmFiltreHistoriqueAchat(FiltreHistoriqueAchatChanged handler)
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent, so any change raised while the
            // controls are built finds no subscriber and InvokeEvent returns early.
            FiltreHistoriqueAchatChangedEH += handler;
        }

        /// <summary>
        /// The dates are nullable here, but this form always passes the pickers' values, so only
        /// the ids can arrive as null.
        /// </summary>
        public delegate void FiltreHistoriqueAchatChanged(DateTime? debut, DateTime? fin, long? idFournisseur, long? idProduit);
        public event FiltreHistoriqueAchatChanged FiltreHistoriqueAchatChangedEH;

        void InvokeEvent()
        {
            // Copying the event to a local before the null check means a handler removed in
            // between cannot cause a call on null.
            var handler = FiltreHistoriqueAchatChangedEH;

            if (handler == null)
            {
                return;
            }

            // Tag stays null until a selector has stored an Id, so an unchosen supplier or product
            // is sent as null, meaning no filter on that field.
            var idFournisseur = txtFournisseur.Tag != null ? (long?)txtFournisseur.Tag : null;
            var idProduit = txtProduit.Tag != null ? (long?)txtProduit.Tag : null;

            // Every change sends the full set of criteria, not just the field that changed.
            handler(dtpDebut.Value, dtpFin.Value, idFournisseur, idProduit);
        }

        void dtpDebut_ValueChanged(object sender, System.EventArgs e)
        {
            InvokeEvent();
        }

        void dtpFin_ValueChanged(object sender, EventArgs e)
        {
            InvokeEvent();
        }

        /// <summary>
        /// The text boxes are read-only, so in practice this fires when a selector handler assigns
        /// Text.
        /// </summary>
        void txtFournisseur_TextChanged(object sender, EventArgs e)
        {
            InvokeEvent();
        }

        void txtProduit_TextChanged(object sender, EventArgs e)
        {
            InvokeEvent();
        }

        #region Event Handlers

        void btnSaisiDateAchat_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateMode);
                // Cancelling leaves the start date as it was and raises no event.
                if (frm.ShowDialog(this) != DialogResult.OK) return;

                // Setting Value raises ValueChanged when the date differs, which reaches
                // InvokeEvent through dtpDebut_ValueChanged.
                dtpDebut.Value = frm.SelectedDateTime;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnSaisiDateFin_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                dtpFin.Value = frm.SelectedDateTime;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnBrowseFrn_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new BraroLor.Selecteurs.SelecteurFournisseur();
                if (frm.ShowDialog(this) != DialogResult.OK) return;
                // OK with no selection keeps the previous supplier and its id.
                if (frm.SelectedFournisseur == null) return;


                // Tag is written before Text because the TextChanged raised by the next line reads
                // Tag in InvokeEvent. In the reverse order, the handler would get the old id.
                txtFournisseur.Tag = frm.SelectedFournisseur.Id;
                txtFournisseur.Text = frm.SelectedFournisseur.RaisonSociale;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnBrowseProduit_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new BraroLor.Selecteurs.SelecteurProduit(null, false, null, true);
                if (frm.ShowDialog(this) != DialogResult.OK) 
                    return;

                if (frm.SelectedProduit == null) return;

                // Same order as for the supplier: the id must be in Tag before the text change
                // triggers the event.
                txtProduit.Tag = frm.SelectedProduit.Id;
                txtProduit.Text = frm.SelectedProduit.Designation;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        #endregion

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFiltreHistoriqueAchat));
            this.gradientPanel2 = new global::Syncfusion.Windows.Forms.Tools.GradientPanel();
            autoLabel7 = new global::Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduit = new global::Syncfusion.Windows.Forms.Tools.TextBoxExt();
            btnBrowseProduit = new Syncfusion.WinForms.Controls.SfButton();
            autoLabel3 = new global::Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtFournisseur = new global::Syncfusion.Windows.Forms.Tools.TextBoxExt();
            btnBrowseFrn = new Syncfusion.WinForms.Controls.SfButton();
            btnSaisiDateFin = new Syncfusion.WinForms.Controls.SfButton();
            autoLabel1 = new global::Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpFin = new System.Windows.Forms.DateTimePicker();
            btnSaisiDateAchat = new Syncfusion.WinForms.Controls.SfButton();
            this.lblDu = new global::Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpDebut = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFournisseur)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(autoLabel7);
            this.gradientPanel2.Controls.Add(this.txtProduit);
            this.gradientPanel2.Controls.Add(btnBrowseProduit);
            this.gradientPanel2.Controls.Add(autoLabel3);
            this.gradientPanel2.Controls.Add(this.txtFournisseur);
            this.gradientPanel2.Controls.Add(btnBrowseFrn);
            this.gradientPanel2.Controls.Add(btnSaisiDateFin);
            this.gradientPanel2.Controls.Add(autoLabel1);
            this.gradientPanel2.Controls.Add(this.dtpFin);
            this.gradientPanel2.Controls.Add(btnSaisiDateAchat);
            this.gradientPanel2.Controls.Add(this.lblDu);
            this.gradientPanel2.Controls.Add(this.dtpDebut);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(432, 162);
            this.gradientPanel2.TabIndex = 1;
            // 
            // autoLabel7
            // 
            autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            autoLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel7.Location = new System.Drawing.Point(57, 120);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new System.Drawing.Size(87, 26);
            autoLabel7.TabIndex = 110;
            autoLabel7.Text = "Produit:";
            // 
            // txtProduit
            // 
            this.txtProduit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtProduit.BeforeTouchSize = new System.Drawing.Size(111, 32);
            this.txtProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduit.Location = new System.Drawing.Point(188, 120);
            this.txtProduit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProduit.Name = "txtProduit";
            this.txtProduit.ReadOnly = true;
            this.txtProduit.Size = new System.Drawing.Size(232, 32);
            this.txtProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtProduit.TabIndex = 109;
            this.txtProduit.TextChanged += new System.EventHandler(this.txtProduit_TextChanged);
            // 
            // btnBrowseProduit
            // 
            btnBrowseProduit.AccessibleName = "Button";
            btnBrowseProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9);
            btnBrowseProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Image")));
            btnBrowseProduit.ImageSize = new System.Drawing.Size(32, 32);
            btnBrowseProduit.Location = new System.Drawing.Point(150, 120);
            btnBrowseProduit.Name = "btnBrowseProduit";
            btnBrowseProduit.Size = new System.Drawing.Size(34, 32);
            btnBrowseProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Style.Image")));
            btnBrowseProduit.TabIndex = 108;
            btnBrowseProduit.Click += new System.EventHandler(this.btnBrowseProduit_Click);
            // 
            // autoLabel3
            // 
            autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            autoLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel3.Location = new System.Drawing.Point(12, 82);
            autoLabel3.Name = "autoLabel3";
            autoLabel3.Size = new System.Drawing.Size(132, 26);
            autoLabel3.TabIndex = 107;
            autoLabel3.Text = "Fournisseur:";
            // 
            // txtFournisseur
            // 
            this.txtFournisseur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtFournisseur.BeforeTouchSize = new System.Drawing.Size(111, 32);
            this.txtFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFournisseur.Location = new System.Drawing.Point(188, 82);
            this.txtFournisseur.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFournisseur.Name = "txtFournisseur";
            this.txtFournisseur.ReadOnly = true;
            this.txtFournisseur.Size = new System.Drawing.Size(232, 32);
            this.txtFournisseur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtFournisseur.TabIndex = 106;
            this.txtFournisseur.TextChanged += new System.EventHandler(this.txtFournisseur_TextChanged);
            // 
            // btnBrowseFrn
            // 
            btnBrowseFrn.AccessibleName = "Button";
            btnBrowseFrn.Font = new System.Drawing.Font("Segoe UI Semibold", 9);
            btnBrowseFrn.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFrn.Image")));
            btnBrowseFrn.ImageSize = new System.Drawing.Size(32, 32);
            btnBrowseFrn.Location = new System.Drawing.Point(150, 82);
            btnBrowseFrn.Name = "btnBrowseFrn";
            btnBrowseFrn.Size = new System.Drawing.Size(34, 32);
            btnBrowseFrn.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton2.Style.Image")));
            btnBrowseFrn.TabIndex = 105;
            btnBrowseFrn.Click += new System.EventHandler(this.btnBrowseFrn_Click);
            // 
            // btnSaisiDateFin
            // 
            btnSaisiDateFin.AccessibleName = "Button";
            btnSaisiDateFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9);
            btnSaisiDateFin.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateFin.Image")));
            btnSaisiDateFin.ImageSize = new System.Drawing.Size(32, 32);
            btnSaisiDateFin.Location = new System.Drawing.Point(148, 45);
            btnSaisiDateFin.Name = "btnSaisiDateFin";
            btnSaisiDateFin.Size = new System.Drawing.Size(34, 31);
            btnSaisiDateFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            btnSaisiDateFin.TabIndex = 104;
            btnSaisiDateFin.Click += new System.EventHandler(this.btnSaisiDateFin_Click);
            // 
            // autoLabel1
            // 
            autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            autoLabel1.Location = new System.Drawing.Point(100, 50);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new System.Drawing.Size(42, 24);
            autoLabel1.TabIndex = 103;
            autoLabel1.Text = "Fin:";
            // 
            // dtpFin
            // 
            this.dtpFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFin.Location = new System.Drawing.Point(188, 47);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(232, 29);
            this.dtpFin.TabIndex = 102;
            this.dtpFin.ValueChanged += new System.EventHandler(this.dtpFin_ValueChanged);
            // 
            // btnSaisiDateAchat
            // 
            btnSaisiDateAchat.AccessibleName = "Button";
            btnSaisiDateAchat.Font = new System.Drawing.Font("Segoe UI Semibold", 9);
            btnSaisiDateAchat.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateAchat.Image")));
            btnSaisiDateAchat.ImageSize = new System.Drawing.Size(32, 32);
            btnSaisiDateAchat.Location = new System.Drawing.Point(148, 10);
            btnSaisiDateAchat.Name = "btnSaisiDateAchat";
            btnSaisiDateAchat.Size = new System.Drawing.Size(34, 31);
            btnSaisiDateAchat.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateAchat.Style.Image")));
            btnSaisiDateAchat.TabIndex = 101;
            btnSaisiDateAchat.Click += new System.EventHandler(this.btnSaisiDateAchat_Click);
            // 
            // lblDu
            // 
            this.lblDu.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDu.Location = new System.Drawing.Point(77, 15);
            this.lblDu.Name = "lblDu";
            this.lblDu.Size = new System.Drawing.Size(65, 24);
            this.lblDu.TabIndex = 100;
            this.lblDu.Text = "Début:";
            // 
            // dtpDebut
            // 
            this.dtpDebut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDebut.Location = new System.Drawing.Point(188, 12);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(232, 29);
            this.dtpDebut.TabIndex = 99;
            this.dtpDebut.ValueChanged += new System.EventHandler(this.dtpDebut_ValueChanged);
            // 
            // FrmFiltreHistoriqueAchat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CaptionBarHeight = 32;
            this.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.ClientSize = new System.Drawing.Size(432, 162);
            this.Controls.Add(this.gradientPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFiltreHistoriqueAchat";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Filtre";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFournisseur)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
