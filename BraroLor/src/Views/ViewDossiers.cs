/*
 * Lists Dossier records in a read-only grid through dossierBindingSource and reloads the list on
 * Load and after a create or delete. Connect, New and Delete each check the application password
 * with the virtual keyboard. Connect asks only when a non-blank password is set, while New and
 * Delete ask every time. Connecting may update the selected dossier's database, then stores its
 * name in Common.Database, saves local parameters and closes with OK. Back closes with Cancel.
 * Each handler sends its exceptions, including a wrong password, to
 * MainForm.Instance.HandleException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public class ViewDossiers : FormBase
    {
        /// <summary>
        /// Owns dossierBindingSource, so disposing this container in Dispose also disposes the
        /// binding source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnConnect;
        private DataGridView dgvDepots;
        private DataGridViewTextBoxColumn intituleDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dateCreationDataGridViewTextBoxColumn;
        /// <summary>
        /// Its Current item is the selected grid row that connect and delete act on. The designer
        /// binds it to the Dossier type, so the two columns exist before any data is loaded.
        /// </summary>
        private BindingSource dossierBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnSupprimer;

        public ViewDossiers()
        {
            InitializeComponent();

            // The list is fetched when the form loads rather than in the constructor, so a failing
            // Dossier.Get is reported through MainForm during Load.
            this.Load += ViewDossiers_Load;
        }

        private void ViewDossiers_Load(object sender, EventArgs e)
        {
            RefreshDossiers();
        }

        private void RefreshDossiers()
        {
            try
            {
                // A load failure is reported but leaves the previous list bound, so the grid may
                // show stale entries. Mono throws when the selected row lies beyond a shorter new list.
                dossierBindingSource.Position = 0;
                dossierBindingSource.DataSource = Dossier.Get();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                string pwd = ApplicationLevelParameters.Instance.Password;
                // An empty or whitespace-only password skips the prompt entirely, so any user can
                // connect.
                if (!String.IsNullOrEmpty(pwd) && !String.IsNullOrWhiteSpace(pwd))
                {
                    using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir le mot de passe de l'application", true, ""))
                    {
                        // Cancelling the keyboard returns silently. A wrong entry throws instead,
                        // which shows the error and leaves this form open.
                        if (frm.ShowDialog(this) != DialogResult.OK)
                            return;
                        if (frm.InputText != ApplicationLevelParameters.Instance.Password)
                            throw new InvalidOperationException("Le mot de passe saisi est invalide");
                    }
                }

                // Current is null when the list is empty, and then nothing happens.
                Dossier d = ((Dossier)dossierBindingSource.Current);
                if (d == null)
                    return;
                // The update runs only when CheckDatabaseVersion returns true. If Update throws,
                // the handler exits before Common.Database changes and before the dialog closes.
                if (UpdateManager.CheckDatabaseVersion(d.NomBdd))
                {
                    UpdateManager.Update(d.NomBdd);
                    MainForm.Instance.ShowMessage("Opération effectuée", "Mise à jour appliqué avec succès");
                }
                Common.Database = d.NomBdd;
                LocalDbParameters.Save();
                // OK is reached only after the database name has been assigned and
                // LocalDbParameters.Save has returned.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike connect, this prompts even when no password is configured. The typed text
                // is then compared with that empty or blank value.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir le mot de passe de l'application", true, ""))
                {
                    if(frm.ShowDialog(this) != DialogResult.OK)
                        return;
                    if (frm.InputText != ApplicationLevelParameters.Instance.Password)
                        throw new InvalidOperationException("Le mot de passe saisi est invalide");
                }
                using (FrmNouvDossier frm = new FrmNouvDossier())
                {
                    // The new-dossier dialog's result is ignored, so the list reloads even after a
                    // cancel.
                    frm.ShowDialog(this);
                    RefreshDossiers();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir le mot de passe de l'application", true, ""))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK)
                        return;
                    if (frm.InputText != ApplicationLevelParameters.Instance.Password)
                        throw new InvalidOperationException("Le mot de passe saisi est invalide");
                }

                Dossier d = ((Dossier)dossierBindingSource.Current);
                if (d == null)
                    return;

                // The two confirmations come one after another, and declining either one returns
                // before anything is deleted.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    $"Vous êtes sur le point de supprimer le dossier '{d.Intitule}' !\r\nCeci est irreversible !\r\nAssurez-vous d'avoir effectué une sauvegarde du dossier avant de poursuivre...\r\nSouhaitez-vous quand-même poursuivre ?", true))
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    $"Le dossier '{d.Intitule}' va être définitivement supprimé !\r\nSouhaitez-vous quand-même poursuivre ?", true))
                    return;

                // The database is deleted by NomBdd. If this throws, the list is not reloaded and
                // the dossier stays visible.
                Dossier.DeleteDatabase(d.NomBdd);

                RefreshDossiers();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the space left of a right-docked button panel. AutoGenerateColumns is
        /// false, so only the Intitule and DateCreation columns appear. The grid is read-only with
        /// full-row selection, so a click selects the whole Dossier that Current returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewDossiers));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnSupprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnConnect = new Syncfusion.WinForms.Controls.SfButton();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.intituleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateCreationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dossierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnSupprimer);
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnConnect);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(770, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 578);
            this.panelControls.TabIndex = 2;
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.AccessibleName = "Button";
            this.btnSupprimer.BackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupprimer.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.Image = ((System.Drawing.Image)(resources.GetObject("btnSupprimer.Image")));
            this.btnSupprimer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupprimer.Location = new System.Drawing.Point(6, 231);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Size = new System.Drawing.Size(83, 70);
            this.btnSupprimer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupprimer.Style.Image")));
            this.btnSupprimer.TabIndex = 4;
            this.btnSupprimer.TabStop = false;
            this.btnSupprimer.UseVisualStyleBackColor = false;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 307);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 383);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnNouv
            // 
            this.btnNouv.AccessibleName = "Button";
            this.btnNouv.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouv.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Image")));
            this.btnNouv.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouv.Location = new System.Drawing.Point(6, 155);
            this.btnNouv.Name = "btnNouv";
            this.btnNouv.Size = new System.Drawing.Size(83, 70);
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
            this.btnNouv.TabIndex = 2;
            this.btnNouv.TabStop = false;
            this.btnNouv.UseVisualStyleBackColor = false;
            this.btnNouv.Click += new System.EventHandler(this.btnNouv_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.AccessibleName = "Button";
            this.btnConnect.BackColor = System.Drawing.Color.Gray;
            this.btnConnect.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnConnect.ForeColor = System.Drawing.Color.Black;
            this.btnConnect.Image = ((System.Drawing.Image)(resources.GetObject("btnConnect.Image")));
            this.btnConnect.ImageSize = new System.Drawing.Size(64, 64);
            this.btnConnect.Location = new System.Drawing.Point(6, 79);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(83, 70);
            this.btnConnect.Style.BackColor = System.Drawing.Color.Gray;
            this.btnConnect.Style.ForeColor = System.Drawing.Color.Black;
            this.btnConnect.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnConnect.Style.Image")));
            this.btnConnect.TabIndex = 0;
            this.btnConnect.TabStop = false;
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDepots.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvDepots.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDepots.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepots.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intituleDataGridViewTextBoxColumn,
            this.dateCreationDataGridViewTextBoxColumn});
            this.dgvDepots.DataSource = this.dossierBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepots.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDepots.EnableHeadersVisualStyles = false;
            this.dgvDepots.GridColor = System.Drawing.Color.DimGray;
            this.dgvDepots.Location = new System.Drawing.Point(0, 0);
            this.dgvDepots.Name = "dgvDepots";
            this.dgvDepots.ReadOnly = true;
            this.dgvDepots.RowHeadersVisible = false;
            this.dgvDepots.RowTemplate.Height = 32;
            this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepots.Size = new System.Drawing.Size(770, 578);
            this.dgvDepots.TabIndex = 3;
            // 
            // intituleDataGridViewTextBoxColumn
            // 
            this.intituleDataGridViewTextBoxColumn.DataPropertyName = "Intitule";
            this.intituleDataGridViewTextBoxColumn.HeaderText = "Intitulé";
            this.intituleDataGridViewTextBoxColumn.Name = "intituleDataGridViewTextBoxColumn";
            this.intituleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateCreationDataGridViewTextBoxColumn
            // 
            this.dateCreationDataGridViewTextBoxColumn.DataPropertyName = "DateCreation";
            this.dateCreationDataGridViewTextBoxColumn.HeaderText = "Créé le";
            this.dateCreationDataGridViewTextBoxColumn.Name = "dateCreationDataGridViewTextBoxColumn";
            this.dateCreationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dossierBindingSource
            // 
            this.dossierBindingSource.DataSource = typeof(VelvaTor.Code.Dossier);
            // 
            // ViewDossiers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(863, 578);
            this.Controls.Add(this.dgvDepots);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewDossiers";
            this.Text = "ViewDossiers";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
