/*
 * Offers two ways to read the X figures of open registers: all of them at once, or a subset picked
 * in SelecteurCaisse. Both paths end in the same modal ViewClotureX, built from the list of
 * registers to show. Each dialog is owned by this form and disposed after it closes, and any
 * exception goes to MainForm.Instance.HandleException under one caption.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Views;
using BraroLor.Selecteurs;

namespace BraroLor.Forms
{
    /// <summary>
    /// Group X reading: the running figures of every open till, or of the open tills the user
    /// picks, side by side with their total.
    /// </summary>
    public class FrmChoixTypeX : FormBase
    {
        private System.ComponentModel.IContainer components = null;
        private ButtonAdv btnClose;
        private ButtonAdv btnXSelection;
        private ButtonAdv btnXToutes;

        public FrmChoixTypeX()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Escape takes the same path, because btnClose is the CancelButton and carries
        /// DialogResult.Cancel.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnXToutes_Click(object sender, System.EventArgs e)
        {
            // The list is whatever Caisse.GetOuvertes returns at click time, handed to the view
            // unfiltered.
            try
            {
                // Consultation X de toutes les caisses ouvertes
                using (ViewClotureX view = new ViewClotureX(Caisse.GetOuvertes()))
                {
                    // ShowDialog does not dispose a modal form when it closes, so the using block
                    // releases the view.
                    view.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnXSelection_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Sélection des caisses à consulter
                using (SelecteurCaisse selecteur = new SelecteurCaisse(SelecteurCaisse.TypeSelection.CaissesOuvertes))
                {
                    // Only an OK result goes on; cancelling the selector shows nothing.
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        // A null or empty Selection also returns early, so this path builds
                        // ViewClotureX only with at least one register.
                        if (selecteur.Selection == null || selecteur.Selection.Count == 0)
                        {
                            return;
                        }

                        using (ViewClotureX view = new ViewClotureX(selecteur.Selection))
                        {
                            view.ShowDialog(this);
                        }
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the three 457 by 107 buttons in one column at x 171 and y 86, 199 and 312, which
        /// leaves 6 pixels between them. Anchor None ties them to no edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new ButtonAdv();
            this.btnXSelection = new ButtonAdv();
            this.btnXToutes = new ButtonAdv();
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
            this.btnClose.IsBackStageButton = false;
            this.btnClose.Location = new System.Drawing.Point(171, 312);
            this.btnClose.MetroColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(457, 107);
            this.btnClose.TabIndex = 16;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Retour";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.UseVisualStyle = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnXSelection
            // 
            this.btnXSelection.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXSelection.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnXSelection.BackColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.btnXSelection.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnXSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnXSelection.ForeColor = System.Drawing.Color.Black;
            this.btnXSelection.IsBackStageButton = false;
            this.btnXSelection.Location = new System.Drawing.Point(171, 199);
            this.btnXSelection.MetroColor = System.Drawing.Color.DimGray;
            this.btnXSelection.Name = "btnXSelection";
            this.btnXSelection.Size = new System.Drawing.Size(457, 107);
            this.btnXSelection.TabIndex = 15;
            this.btnXSelection.TabStop = false;
            this.btnXSelection.Text = "X d'une sélection de caisses";
            this.btnXSelection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXSelection.UseVisualStyle = true;
            this.btnXSelection.Click += new System.EventHandler(this.btnXSelection_Click);
            // 
            // btnXToutes
            // 
            this.btnXToutes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXToutes.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnXToutes.BackColor = System.Drawing.Color.DimGray;
            this.btnXToutes.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnXToutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnXToutes.ForeColor = System.Drawing.Color.Black;
            this.btnXToutes.IsBackStageButton = false;
            this.btnXToutes.Location = new System.Drawing.Point(171, 86);
            this.btnXToutes.MetroColor = System.Drawing.Color.DimGray;
            this.btnXToutes.Name = "btnXToutes";
            this.btnXToutes.Size = new System.Drawing.Size(457, 107);
            this.btnXToutes.TabIndex = 14;
            this.btnXToutes.TabStop = false;
            this.btnXToutes.Text = "X de toutes les caisses ouvertes";
            this.btnXToutes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXToutes.UseVisualStyle = true;
            this.btnXToutes.Click += new System.EventHandler(this.btnXToutes_Click);
            // 
            // FrmChoixTypeX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(799, 505);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnXSelection);
            this.Controls.Add(this.btnXToutes);
            this.Name = "FrmChoixTypeX";
            this.Text = "X groupe";
            this.ResumeLayout(false);
        }
    }
}
