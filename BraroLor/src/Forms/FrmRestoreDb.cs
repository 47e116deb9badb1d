/*
 * Lets the user pick a backup folder and a media folder, then runs a restore from them. Each path
 * field is filled through a folder dialog, and the chosen path gets a trailing backslash. The
 * restore button passes both field texts to Dossier.Restore, reports success through
 * MainForm.Instance and closes. Any exception goes to MainForm.Instance.HandleException, and the
 * form stays open.
 */
using VelvaTor.Code;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BraroLor.Forms
{
	public class FrmRestoreDb : Form
	{
        public FrmRestoreDb()
		{
            this.InitializeComponent();
		}

        /// <summary>
        /// Reacts only to the embedded browse button. A chosen folder such as C:\Backup becomes
        /// C:\Backup\, and cancelling the dialog leaves the text unchanged.
        /// </summary>
        private void btnDbPath_ButtonClicked(object sender, ButtonClickedEventArgs args)
		{
            if (args.ClickedButton == this.btnBrowseDb)
            {
                using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
                {
                    if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        this.btnDbPath.Text = folderBrowserDialog.SelectedPath + "\\";
                        return;
                    }
                }
            }
        }

        private void btnMediaPath_ButtonClicked(object sender, ButtonClickedEventArgs args)
        {
            if (args.ClickedButton == this.btnBrowseMedia)
            {
                using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
                {
                    // Lets the user create the media folder from inside the dialog.
                    folderBrowserDialog.ShowNewFolderButton = true;
                    if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        this.btnMediaPath.Text = folderBrowserDialog.SelectedPath + "\\";
                        return;
                    }
                }
            }
        }

        private void btnRestaurer_Click(object sender, EventArgs e)
        {
            try
            {
                // Both texts are passed as shown with no check, so an empty or typed path goes
                // straight to Restore.
                Dossier.Restore(this.btnDbPath.Text, this.btnMediaPath.Text);
                MainForm.Instance.ShowMessage("Opération terminée", "Opération de restauration effectuée avec succès");
                // Reached only if Restore returned without throwing, so a failed restore keeps the
                // paths on screen for another try.
                base.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }


        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            base.Close();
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
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestoreDb));
            this.btnDbPath = new Syncfusion.Windows.Forms.Tools.ButtonEdit();
            this.textBoxExt2 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnBrowseDb = new Syncfusion.Windows.Forms.Tools.ButtonEditChildButton();
            this.btnMediaPath = new Syncfusion.Windows.Forms.Tools.ButtonEdit();
            this.btnBrowseMedia = new Syncfusion.Windows.Forms.Tools.ButtonEditChildButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnRestaurer = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAnnuler = new Syncfusion.Windows.Forms.ButtonAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)this.btnDbPath).BeginInit();
            this.btnDbPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.textBoxExt2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnMediaPath).BeginInit();
            this.btnMediaPath.SuspendLayout();
            base.SuspendLayout();
            this.btnDbPath.BeforeTouchSize = new System.Drawing.Size(384, 27);
            this.btnDbPath.Buttons.Add(this.btnBrowseDb);
            this.btnDbPath.ButtonStyle = Syncfusion.Windows.Forms.ButtonAppearance.Office2013;
            this.btnDbPath.Controls.Add(this.btnBrowseDb);
            this.btnDbPath.EnableTouchMode = true;
            this.btnDbPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDbPath.Location = new System.Drawing.Point(166, 59);
            this.btnDbPath.MetroColor = System.Drawing.Color.Black;
            this.btnDbPath.Name = "btnDbPath";
            this.btnDbPath.Size = new System.Drawing.Size(374, 32);
            this.btnDbPath.TabIndex = 1;
            this.btnDbPath.UseVisualStyle = true;
            this.btnDbPath.ButtonClicked += new Syncfusion.Windows.Forms.Tools.ButtonClickedEventHandler(btnDbPath_ButtonClicked);
            this.textBoxExt2.BeforeTouchSize = new System.Drawing.Size(100, 20);
            this.textBoxExt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExt2.EnableTouchMode = true;
            this.textBoxExt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.375f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxExt2.Location = new System.Drawing.Point(2, 4);
            this.textBoxExt2.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.textBoxExt2.Name = "textBoxExt2";
            this.textBoxExt2.Size = new System.Drawing.Size(352, 19);
            this.textBoxExt2.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt2.TabIndex = 0;
            this.btnBrowseDb.BackColor = System.Drawing.SystemColors.Window;
            this.btnBrowseDb.BeforeTouchSize = new System.Drawing.Size(18, 23);
            this.btnBrowseDb.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Flat;
            this.btnBrowseDb.ButtonType = Syncfusion.Windows.Forms.Tools.ButtonTypes.Edit;
            this.btnBrowseDb.ComboEditBackColor = System.Drawing.SystemColors.Window;
            this.btnBrowseDb.EnableTouchMode = true;
            this.btnBrowseDb.ForeColor = System.Drawing.Color.White;
            this.btnBrowseDb.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnBrowseDb.Image");
            this.btnBrowseDb.IsBackStageButton = false;
            this.btnBrowseDb.MetroColor = System.Drawing.SystemColors.Control;
            this.btnBrowseDb.Name = "btnBrowseDb";
            this.btnBrowseDb.PreferredWidth = 18;
            this.btnBrowseDb.TabIndex = 1;
            this.btnMediaPath.BeforeTouchSize = new System.Drawing.Size(384, 27);
            this.btnMediaPath.Buttons.Add(this.btnBrowseMedia);
            this.btnMediaPath.ButtonStyle = Syncfusion.Windows.Forms.ButtonAppearance.Office2013;
            this.btnMediaPath.Controls.Add(this.btnBrowseMedia);
            this.btnMediaPath.Controls.Add(this.textBoxExt2);
            this.btnMediaPath.EnableTouchMode = true;
            this.btnMediaPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMediaPath.Location = new System.Drawing.Point(166, 97);
            this.btnMediaPath.MetroColor = System.Drawing.Color.Black;
            this.btnMediaPath.Name = "btnMediaPath";
            this.btnMediaPath.Size = new System.Drawing.Size(374, 27);
            this.btnMediaPath.TabIndex = 2;
            this.btnMediaPath.TextBox = this.textBoxExt2;
            this.btnMediaPath.UseVisualStyle = true;
            this.btnMediaPath.ButtonClicked += new Syncfusion.Windows.Forms.Tools.ButtonClickedEventHandler(btnMediaPath_ButtonClicked);
            this.btnBrowseMedia.BackColor = System.Drawing.SystemColors.Window;
            this.btnBrowseMedia.BeforeTouchSize = new System.Drawing.Size(18, 23);
            this.btnBrowseMedia.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Flat;
            this.btnBrowseMedia.ButtonType = Syncfusion.Windows.Forms.Tools.ButtonTypes.Edit;
            this.btnBrowseMedia.ComboEditBackColor = System.Drawing.SystemColors.Window;
            this.btnBrowseMedia.EnableTouchMode = true;
            this.btnBrowseMedia.ForeColor = System.Drawing.Color.White;
            this.btnBrowseMedia.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnBrowseMedia.Image");
            this.btnBrowseMedia.IsBackStageButton = false;
            this.btnBrowseMedia.MetroColor = System.Drawing.SystemColors.Control;
            this.btnBrowseMedia.Name = "btnBrowseMedia";
            this.btnBrowseMedia.PreferredWidth = 18;
            this.btnBrowseMedia.TabIndex = 1;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel1.Location = new System.Drawing.Point(12, 61);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(148, 20);
            this.autoLabel1.TabIndex = 3;
            this.autoLabel1.Text = "Dossier à restaurer:";
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel2.Location = new System.Drawing.Point(52, 101);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(108, 20);
            this.autoLabel2.TabIndex = 4;
            this.autoLabel2.Text = "Empl. médias:";
            this.btnRestaurer.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Office2013;
            this.btnRestaurer.BackColor = System.Drawing.SystemColors.Control;
            this.btnRestaurer.BeforeTouchSize = new System.Drawing.Size(75, 23);
            this.btnRestaurer.EnableTouchMode = true;
            this.btnRestaurer.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnRestaurer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRestaurer.ForeColor = System.Drawing.Color.Black;
            this.btnRestaurer.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnRestaurer.Image");
            this.btnRestaurer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRestaurer.IsBackStageButton = false;
            this.btnRestaurer.Location = new System.Drawing.Point(322, 130);
            this.btnRestaurer.MetroColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnRestaurer.Name = "btnRestaurer";
            this.btnRestaurer.Size = new System.Drawing.Size(112, 59);
            this.btnRestaurer.TabIndex = 5;
            this.btnRestaurer.Text = "Restaurer";
            this.btnRestaurer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRestaurer.UseVisualStyle = true;
            this.btnRestaurer.Click += new System.EventHandler(btnRestaurer_Click);
            this.btnAnnuler.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Office2013;
            this.btnAnnuler.BackColor = System.Drawing.SystemColors.Control;
            this.btnAnnuler.BeforeTouchSize = new System.Drawing.Size(75, 23);
            this.btnAnnuler.EnableTouchMode = true;
            this.btnAnnuler.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAnnuler.ForeColor = System.Drawing.Color.Black;
            this.btnAnnuler.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnAnnuler.Image");
            this.btnAnnuler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnuler.IsBackStageButton = false;
            this.btnAnnuler.Location = new System.Drawing.Point(440, 130);
            this.btnAnnuler.MetroColor = System.Drawing.SystemColors.ControlDark;
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(100, 59);
            this.btnAnnuler.TabIndex = 6;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAnnuler.UseVisualStyle = true;
            this.btnAnnuler.Click += new System.EventHandler(btnAnnuler_Click);
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel3.Location = new System.Drawing.Point(12, 9);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(435, 24);
            this.autoLabel3.TabIndex = 7;
            this.autoLabel3.Text = "Restauration d'une base de données sauvegardée";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            base.ClientSize = new System.Drawing.Size(552, 201);
            base.Controls.Add(this.autoLabel3);
            base.Controls.Add(this.btnAnnuler);
            base.Controls.Add(this.btnRestaurer);
            base.Controls.Add(this.autoLabel2);
            base.Controls.Add(this.autoLabel1);
            base.Controls.Add(this.btnMediaPath);
            base.Controls.Add(this.btnDbPath);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmRestoreDb";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Restaurer base de données";
            ((System.ComponentModel.ISupportInitialize)this.btnDbPath).EndInit();
            this.btnDbPath.ResumeLayout(false);
            this.btnDbPath.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.textBoxExt2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.btnMediaPath).EndInit();
            this.btnMediaPath.ResumeLayout(false);
            this.btnMediaPath.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;

        private ButtonEdit btnDbPath;
        private ButtonEditChildButton btnBrowseDb;
        private TextBoxExt textBoxExt2;
        private ButtonEdit btnMediaPath;
        private ButtonEditChildButton btnBrowseMedia;
        private AutoLabel autoLabel1;
        private AutoLabel autoLabel2;
        private ButtonAdv btnRestaurer;
        private ButtonAdv btnAnnuler;
        private AutoLabel autoLabel3;
    }
}
