/*
 * Offers two ways to run a Z (daily) closure: on the current till, or on another open till picked
 * from a list. On Load, the "other till" button is enabled only if the connected user is an
 * administrator. Each path asks two yes/no confirmations; declining either one ends the click with
 * no effect. After that, `ViewClotureZ` opens modally, and on the "other till" path the chosen
 * till is passed in through `SetCaisse` first. Any exception raised along either path goes to
 * `MainForm.Instance.HandleException` instead of leaving the click handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor;
using VelvaTor.Code;
using BraroLor.Views;
using BraroLor.Selecteurs;

namespace BraroLor.Forms
{
    public class FrmChoixTypeZ : FormBase
    {
        /// <summary>
        /// Holds designer components so that `Dispose` can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ButtonAdv btnClose;
        private ButtonAdv btnZSpecific;
        private ButtonAdv btnZCurrent;

        public FrmChoixTypeZ()
        {
            this.InitializeComponent();
            // The Load handler is attached after `InitializeComponent`, so the buttons exist by
            // the time `HandlePrivileges` sets their state.
            this.Load += new System.EventHandler(this.FrmChoixTypeZ_Load);
        }

        private void FrmChoixTypeZ_Load(object sender, System.EventArgs e)
        {
            this.HandlePrivileges();
        }

        /// <summary>
        /// Sets only `btnZSpecific`; `btnZCurrent` stays enabled for every user. There is no
        /// try/catch here, so an exception from reading the user flag propagates out of the Load
        /// handler.
        /// </summary>
        private void HandlePrivileges()
        {
            // Privileges caisses groupe
            this.btnZSpecific.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.Administrateur;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnZCurrent_Click(object sender, System.EventArgs e)
        {
            // Covers both confirmations and the view, so an error in any step is reported through
            // `HandleException`.
            try
            {
                // Demande confirmation
                if (!MainForm.Instance.AsYesNoQuestion(
                        "Confirmation requise",
                        "Vous êtes sur le point d'effectuer une clôture Z.\r\n" +
                        "Ceci aura pour effet la clôture journalière de la caisse !\r\n" +
                        "Souhaitez-vous poursuivre ?",
                        true))
                {
                    return;
                }

                // Demande confirmation
                if (!MainForm.Instance.AsYesNoQuestion(
                        "Confirmation requise",
                        "Cette opération est irréversible !\r\n" +
                        "Êtes-vous certain de vouloir poursuivre ?",
                        true))
                {
                    return;
                }

                // Ouvre view
                ViewClotureZ view = new ViewClotureZ();
                // No `SetCaisse` call on this path, so the view runs on its own default till,
                // which the button labels as the till in use.
                view.ShowDialog(this);

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnZSpecific_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Sélection caisse à traiter
                using (SelecteurCaisse selecteur = new SelecteurCaisse(SelecteurCaisse.TypeSelection.CaissesOuvertes))
                {
                    // The selector lists only tills of type `CaissesOuvertes`. The using block
                    // disposes it only after the whole nested flow, including the closure view,
                    // has finished.
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        // Vérifie sélection
                        if (selecteur.Selection == null || selecteur.Selection.Count == 0)
                        {
                            // An OK with no selection returns silently, without asking for
                            // confirmation.
                            return;
                        }

                        // Récupère caisse sélectionnée
                        Caisse caisse = selecteur.Selection[0];

                        // Demande confirmation
                        if (!MainForm.Instance.AsYesNoQuestion(
                                "Confirmation requise",
                                "Vous êtes sur le point d'effectuer une clôture Z de la caisse '" + caisse.Intitule + "'.\r\n" +
                                "Ceci aura pour effet la clôture journalière de la caisse !\r\n" +
                                "Souhaitez-vous poursuivre ?",
                                true))
                        {
                            return;
                        }

                        // Demande confirmation
                        if (!MainForm.Instance.AsYesNoQuestion(
                                "Confirmation requise",
                                "Cette opération est irréversible !\r\n" +
                                "Êtes-vous certain de vouloir poursuivre ?",
                                true))
                        {
                            return;
                        }

                        // Ouvre view
                        ViewClotureZ view = new ViewClotureZ();
                        // Must come before `ShowDialog` so the modal view works on the chosen till
                        // and not on its default.
                        view.SetCaisse(caisse);
                        view.ShowDialog(this);
                    }
                }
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
            // Runs in every case, whether or not `components` was created.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three 457x107 buttons share x=171 and stack at y=86, 199 and 312, which leaves a
        /// 6-pixel gap between them. Because `btnClose` has `DialogResult` Cancel, clicking it also
        /// ends a modal `ShowDialog` call.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChoixTypeZ));
            this.btnClose = new ButtonAdv();
            this.btnZSpecific = new ButtonAdv();
            this.btnZCurrent = new ButtonAdv();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnClose.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnClose.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.IsBackStageButton = false;
            this.btnClose.Location = new System.Drawing.Point(171, 312);
            this.btnClose.MetroColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(457, 107);
            this.btnClose.TabIndex = 16;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Retour";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyle = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnZSpecific
            // 
            this.btnZSpecific.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnZSpecific.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnZSpecific.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnZSpecific.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnZSpecific.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnZSpecific.ForeColor = System.Drawing.Color.Black;
            this.btnZSpecific.Image = (System.Drawing.Image)resources.GetObject("btnZSpecific.Image");
            this.btnZSpecific.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZSpecific.IsBackStageButton = false;
            this.btnZSpecific.Location = new System.Drawing.Point(171, 199);
            this.btnZSpecific.MetroColor = System.Drawing.Color.DimGray;
            this.btnZSpecific.Name = "btnZSpecific";
            this.btnZSpecific.Size = new System.Drawing.Size(457, 107);
            this.btnZSpecific.TabIndex = 15;
            this.btnZSpecific.TabStop = false;
            this.btnZSpecific.Text = "Effectuer le Z d'une autre caisse";
            this.btnZSpecific.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZSpecific.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnZSpecific.UseVisualStyle = true;
            this.btnZSpecific.Click += new System.EventHandler(this.btnZSpecific_Click);
            // 
            // btnZCurrent
            // 
            this.btnZCurrent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnZCurrent.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnZCurrent.BackColor = System.Drawing.Color.DimGray;
            this.btnZCurrent.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnZCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnZCurrent.ForeColor = System.Drawing.Color.Black;
            this.btnZCurrent.Image = (System.Drawing.Image)resources.GetObject("btnZCurrent.Image");
            this.btnZCurrent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZCurrent.IsBackStageButton = false;
            this.btnZCurrent.Location = new System.Drawing.Point(171, 86);
            this.btnZCurrent.MetroColor = System.Drawing.Color.DimGray;
            this.btnZCurrent.Name = "btnZCurrent";
            this.btnZCurrent.Size = new System.Drawing.Size(457, 107);
            this.btnZCurrent.TabIndex = 14;
            this.btnZCurrent.TabStop = false;
            this.btnZCurrent.Text = "Effectuer le Z de la caisse en cours";
            this.btnZCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZCurrent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnZCurrent.UseVisualStyle = true;
            this.btnZCurrent.Click += new System.EventHandler(this.btnZCurrent_Click);
            // 
            // FrmChoixTypeZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(799, 505);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnZSpecific);
            this.Controls.Add(this.btnZCurrent);
            this.Name = "FrmChoixTypeZ";
            this.Text = "FrmChoixTypeZ";
            this.ResumeLayout(false);
        }
    }
}
