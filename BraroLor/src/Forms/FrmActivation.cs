/*
 * Lets the user either activate a chosen pack or continue in demo mode, updating the LicenceInfo
 * passed in by the caller. Picking a pack generates a bootstrap key tied to that pack's label and
 * shows it. The activation key the user types is checked against a key derived from that same
 * bootstrap key and label. On a match the info is marked active and saved to the registry. Both
 * paths close with DialogResult.OK, so the caller must read ActivationState to tell them apart.
 */
using VelvaTor.Code;
using LicenceManager;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public class FrmActivation : Form
    {
        private LicenceInfo m_info;
        private IContainer components;
        private ComboBox comboPack;
        private Label label1;
        private Label label2;
        private TextBox txtCleAmorcage;
        private TextBox txtCleActivation;
        private Label label3;
        private Button button1;
        private Button btnDemo;
        /// <summary>
        /// Holds the last generated bootstrap key; it stays empty only until the first pack
        /// selection, and both button handlers reuse it.
        /// </summary>
        private string m_unlockKey = "";

        public FrmActivation(LicenceInfo info, bool showDemoButton = true)
        {
            this.InitializeComponent();
            this.btnDemo.Visible = showDemoButton;
            this.m_info = info;
            // InitializeComponent has already wired the handler, so this selection fires
            // comboPack_SelectedIndexChanged and a bootstrap key exists before the form shows.
            this.comboPack.SelectedIndex = 0;
            this.Load += this.FrmActivation_Load;
        }

        private void FrmActivation_Load(object sender, EventArgs e)
        {
            // Days left of a 30-day demo, counted from FirstLaunchDate and clamped at zero; for
            // example, 12.7 elapsed days are truncated to 12, leaving 18.
            int num = Math.Max(0, 30 - (int)DateTime.Now.Subtract(this.m_info.FirstLaunchDate).TotalDays);
            if (num > 0)
            {
                this.Text = this.Text + " (Démo: " + num.ToString() + " jours restants)";
                this.btnDemo.Enabled = true;
            }
            else
            {
                this.Text = this.Text + " (Démo: expirée)";
                this.btnDemo.Enabled = false;
            }
        }

        private void comboPack_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string randKey = LicenceManager.LicenceManager.GetUniqueRandomKey();
                // Each reselection makes a fresh random key, so an activation key obtained for an
                // earlier bootstrap key no longer matches.
                this.m_unlockKey = LicenceManager.LicenceManager.GetUniqueRandomKeyFromRandKeyAndSoftID(randKey, "FENNORIO POS V1.0.0 (" + this.comboPack.Text + ")");
                this.txtCleAmorcage.Text = this.m_unlockKey;
            }
            catch (Exception)
            {
                MessageBox.Show("Une erreur est survenue lors de la génération de la clé d'amorçage", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Exact string comparison; the software id must be built exactly as when the
                // bootstrap key was generated.
                if (LicenceManager.LicenceManager.GetActivationKey(this.m_unlockKey, "FENNORIO POS V1.0.0 (" + this.comboPack.Text + ")") == this.txtCleActivation.Text)
                {
                    this.m_info.ActivationState = true;
                    this.m_info.UnlockKey = this.m_unlockKey;
                    // Stores the combo index, so the order of the pack items defines the saved
                    // values.
                    this.m_info.CommercialVersion = this.comboPack.SelectedIndex;
                    LicenceManager.LicenceManager.SaveLicenceToRegistry(ApplicationLevelParameters.ActivationRootKey, "ENCRYPTION@KEY", this.m_info);
                    MessageBox.Show("La clé d'activation est correcte", "Succès", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("La clé d'activation est invalide", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnDemo_Click(object sender, EventArgs e)
        {
            // The demo path records the pack and key but leaves ActivationState unchanged and
            // saves nothing to the registry.
            this.m_info.CommercialVersion = this.comboPack.SelectedIndex;
            this.m_info.UnlockKey = this.m_unlockKey;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboPack = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtCleAmorcage = new TextBox();
            this.txtCleActivation = new TextBox();
            this.label3 = new Label();
            this.button1 = new Button();
            this.btnDemo = new Button();
            this.SuspendLayout();
            // 
            // comboPack
            // 
            this.comboPack.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboPack.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboPack.FormattingEnabled = true;
            this.comboPack.Items.AddRange(new object[] {
                "PACK COMMERCE PRO",
                "PACK FASHION PRO",
                "PACK RESTAURATION PRO",
                "PACK LOISIR PRO",
                "PACK COMMERCE FREE",
                "PACK RESTAURATION FREE"});
            this.comboPack.Location = new Point(141, 17);
            this.comboPack.Name = "comboPack";
            this.comboPack.Size = new Size(306, 32);
            this.comboPack.TabIndex = 0;
            this.comboPack.SelectedIndexChanged += this.comboPack_SelectedIndexChanged;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(87, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(48, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Pack:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(12, 61);
            this.label2.Name = "label2";
            this.label2.Size = new Size(123, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Clé d'amorçage:";
            // 
            // txtCleAmorcage
            // 
            this.txtCleAmorcage.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCleAmorcage.Location = new Point(141, 55);
            this.txtCleAmorcage.Name = "txtCleAmorcage";
            this.txtCleAmorcage.ReadOnly = true;
            this.txtCleAmorcage.Size = new Size(535, 29);
            this.txtCleAmorcage.TabIndex = 3;
            // 
            // txtCleActivation
            // 
            this.txtCleActivation.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCleActivation.Location = new Point(141, 90);
            this.txtCleActivation.Name = "txtCleActivation";
            this.txtCleActivation.Size = new Size(535, 29);
            this.txtCleActivation.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(16, 96);
            this.label3.Name = "label3";
            this.label3.Size = new Size(119, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Clé d'activation:";
            // 
            // button1
            // 
            this.button1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button1.Location = new Point(554, 152);
            this.button1.Name = "button1";
            this.button1.Size = new Size(122, 50);
            this.button1.TabIndex = 6;
            this.button1.Text = "Activer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += this.button1_Click;
            // 
            // btnDemo
            // 
            this.btnDemo.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDemo.Location = new Point(12, 152);
            this.btnDemo.Name = "btnDemo";
            this.btnDemo.Size = new Size(288, 50);
            this.btnDemo.TabIndex = 7;
            this.btnDemo.Text = "Lancer la version démo";
            this.btnDemo.UseVisualStyleBackColor = true;
            this.btnDemo.Click += this.btnDemo_Click;
            // 
            // FrmActivation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(688, 214);
            this.Controls.Add(this.btnDemo);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txtCleActivation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCleAmorcage);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboPack);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmActivation";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Activation";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
