/*
 * Hub menu for till closing tasks: an X reading of this till, a group X reading through
 * `FrmChoixTypeX`, a Z closure through `FrmChoixTypeZ`, the till history, and the Z history. On
 * Load, each button is enabled or disabled according to the connected user's rights. Every button
 * opens a modal dialog owned by this form. Exceptions from any handler are passed to
 * `MainForm.Instance.HandleException`, so a failing view does not close the menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor;
using BraroLor.Views;

namespace BraroLor.Forms
{
    public class FrmClotureCaisse : FormBase
    {
        /// <summary>
        /// Container for designer components, released in `Dispose`.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.ButtonAdv btnClotureX;
        private Syncfusion.Windows.Forms.ButtonAdv btnClotureZ;
        private Syncfusion.Windows.Forms.ButtonAdv btnHistorique;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.ButtonAdv btnClose;
        private Syncfusion.Windows.Forms.ButtonAdv btnXGroupe;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.ButtonAdv btnHistoriqueZ;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;

        public FrmClotureCaisse()
        {
            this.InitializeComponent();
            // Attached after `InitializeComponent` so that `HandlePrivileges` finds all five
            // buttons already created.
            this.Load += new System.EventHandler(this.FrmClotureCaisse_Load);
        }

        private void FrmClotureCaisse_Load(object sender, System.EventArgs e)
        {
            this.HandlePrivileges();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on Load. The interim reading needs CONS_X, the closure needs CREA_Z and the till
        /// history needs CONS_HIST_CAISSES. Group readings and closure history are for
        /// administrators only. If reading the rights throws, the error is shown and every button
        /// is disabled.
        /// </summary>
        private void HandlePrivileges()
        {
            try
            {
                // Privileges caisses
                this.btnClotureX.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_X");
                this.btnXGroupe.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.Administrateur;
                this.btnClotureZ.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_Z");
                this.btnHistorique.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_HIST_CAISSES");
                this.btnHistoriqueZ.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.Administrateur;
            }
            catch (Exception ex)
            {
                // The chained assignment sets all five buttons to false. It runs before the error
                // message is shown, so nothing stays clickable while the message is displayed.
                this.btnClotureX.Enabled = this.btnXGroupe.Enabled = this.btnClotureZ.Enabled = this.btnHistorique.Enabled = this.btnHistoriqueZ.Enabled = false;
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClotureX_Click(object sender, EventArgs e)
        {
            try
            {
                // Consultation X individuelle
                ViewClotureX view = new ViewClotureX();
                // Opened modally with no till passed, so the view decides which till it reads.
                view.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClotureZ_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the choice form once its modal session ends, because
                // `ShowDialog` does not dispose it. Any Z closure runs inside this call.
                using (FrmChoixTypeZ frm = new FrmChoixTypeZ())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnXGroupe_Click(object sender, EventArgs e)
        {
            try
            {
                // Not reached by non-administrators, because `HandlePrivileges` disables this
                // button for them.
                FrmChoixTypeX frm = new FrmChoixTypeX();
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnHistorique_Click(object sender, EventArgs e)
        {
            try
            {
                ViewHistoriqueCaisses view = new ViewHistoriqueCaisses();
                view.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnHistoriqueZ_Click(object sender, EventArgs e)
        {
            try
            {
                // Reachable only by administrators, per `HandlePrivileges`.
                ViewHistoriqueZ view = new ViewHistoriqueZ();
                view.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Always runs, even when `components` is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// `CancelButton` is set to `btnClose`, so pressing Escape fires `btnRetour_Click`. That
        /// button's `DialogResult` of Cancel also ends a modal session. All six buttons are
        /// 111x107, and the labels sit just below their buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmClotureCaisse));
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnXGroupe = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnClose = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnHistorique = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnClotureZ = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnClotureX = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnHistoriqueZ = new Syncfusion.Windows.Forms.ButtonAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(522, 356);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(120, 20);
            this.autoLabel1.TabIndex = 6;
            this.autoLabel1.Text = "HISTORIQUE";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel3.Location = new System.Drawing.Point(187, 356);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(85, 20);
            this.autoLabel3.TabIndex = 11;
            this.autoLabel3.Text = "GROUPE";
            // 
            // btnXGroupe
            // 
            this.btnXGroupe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXGroupe.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnXGroupe.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnXGroupe.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnXGroupe.ForeColor = System.Drawing.Color.White;
            this.btnXGroupe.Image = (System.Drawing.Image)resources.GetObject("btnXGroupe.Image");
            this.btnXGroupe.IsBackStageButton = false;
            this.btnXGroupe.Location = new System.Drawing.Point(174, 246);
            this.btnXGroupe.MetroColor = System.Drawing.Color.DimGray;
            this.btnXGroupe.Name = "btnXGroupe";
            this.btnXGroupe.Size = new System.Drawing.Size(111, 107);
            this.btnXGroupe.TabIndex = 10;
            this.btnXGroupe.TabStop = false;
            this.btnXGroupe.UseVisualStyle = true;
            this.btnXGroupe.Click += new System.EventHandler(this.btnXGroupe_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClose.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnClose.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
            this.btnClose.IsBackStageButton = false;
            this.btnClose.Location = new System.Drawing.Point(644, 303);
            this.btnClose.MetroColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(111, 107);
            this.btnClose.TabIndex = 9;
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyle = true;
            this.btnClose.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnHistorique
            // 
            this.btnHistorique.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnHistorique.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnHistorique.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnHistorique.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnHistorique.ForeColor = System.Drawing.Color.White;
            this.btnHistorique.Image = (System.Drawing.Image)resources.GetObject("btnHistorique.Image");
            this.btnHistorique.IsBackStageButton = false;
            this.btnHistorique.Location = new System.Drawing.Point(525, 246);
            this.btnHistorique.MetroColor = System.Drawing.Color.DimGray;
            this.btnHistorique.Name = "btnHistorique";
            this.btnHistorique.Size = new System.Drawing.Size(111, 107);
            this.btnHistorique.TabIndex = 5;
            this.btnHistorique.TabStop = false;
            this.btnHistorique.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHistorique.UseVisualStyle = true;
            this.btnHistorique.Click += new System.EventHandler(this.btnHistorique_Click);
            // 
            // btnClotureZ
            // 
            this.btnClotureZ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClotureZ.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnClotureZ.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnClotureZ.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnClotureZ.ForeColor = System.Drawing.Color.White;
            this.btnClotureZ.Image = (System.Drawing.Image)resources.GetObject("btnClotureZ.Image");
            this.btnClotureZ.IsBackStageButton = false;
            this.btnClotureZ.Location = new System.Drawing.Point(291, 198);
            this.btnClotureZ.MetroColor = System.Drawing.Color.DimGray;
            this.btnClotureZ.Name = "btnClotureZ";
            this.btnClotureZ.Size = new System.Drawing.Size(111, 107);
            this.btnClotureZ.TabIndex = 1;
            this.btnClotureZ.TabStop = false;
            this.btnClotureZ.UseVisualStyle = true;
            this.btnClotureZ.Click += new System.EventHandler(this.btnClotureZ_Click);
            // 
            // btnClotureX
            // 
            this.btnClotureX.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClotureX.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnClotureX.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnClotureX.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnClotureX.ForeColor = System.Drawing.Color.White;
            this.btnClotureX.Image = (System.Drawing.Image)resources.GetObject("btnClotureX.Image");
            this.btnClotureX.IsBackStageButton = false;
            this.btnClotureX.Location = new System.Drawing.Point(57, 299);
            this.btnClotureX.MetroColor = System.Drawing.Color.DimGray;
            this.btnClotureX.Name = "btnClotureX";
            this.btnClotureX.Size = new System.Drawing.Size(111, 107);
            this.btnClotureX.TabIndex = 0;
            this.btnClotureX.TabStop = false;
            this.btnClotureX.UseVisualStyle = true;
            this.btnClotureX.Click += new System.EventHandler(this.btnClotureX_Click);
            // 
            // btnHistoriqueZ
            // 
            this.btnHistoriqueZ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnHistoriqueZ.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnHistoriqueZ.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnHistoriqueZ.BeforeTouchSize = new System.Drawing.Size(111, 107);
            this.btnHistoriqueZ.ForeColor = System.Drawing.Color.White;
            this.btnHistoriqueZ.Image = (System.Drawing.Image)resources.GetObject("btnHistoriqueZ.Image");
            this.btnHistoriqueZ.IsBackStageButton = false;
            this.btnHistoriqueZ.Location = new System.Drawing.Point(408, 198);
            this.btnHistoriqueZ.MetroColor = System.Drawing.Color.DimGray;
            this.btnHistoriqueZ.Name = "btnHistoriqueZ";
            this.btnHistoriqueZ.Size = new System.Drawing.Size(111, 107);
            this.btnHistoriqueZ.TabIndex = 12;
            this.btnHistoriqueZ.TabStop = false;
            this.btnHistoriqueZ.UseVisualStyle = true;
            this.btnHistoriqueZ.Click += new System.EventHandler(this.btnHistoriqueZ_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel2.Location = new System.Drawing.Point(402, 308);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(120, 20);
            this.autoLabel2.TabIndex = 13;
            this.autoLabel2.Text = "HISTORIQUE";
            // 
            // FrmClotureCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(811, 591);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.btnHistoriqueZ);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.btnXGroupe);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.btnHistorique);
            this.Controls.Add(this.btnClotureZ);
            this.Controls.Add(this.btnClotureX);
            this.Name = "FrmClotureCaisse";
            this.Text = "FrmClotureCaisse";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
