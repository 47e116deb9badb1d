namespace BraroLor.Forms
{
    partial class FrmImportProduits
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportProduits));
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtEmplacementProds = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnEffEmplProds = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseEmplProds = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnImporter = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            this.lblStatut = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnBrowseStock = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffStock = new Syncfusion.WinForms.Controls.SfButton();
            this.txtEmplStock = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplacementProds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplStock)).BeginInit();
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel1.AutoSize = false;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(12, 9);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(885, 232);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = resources.GetString("autoLabel1.Text");
            // 
            // txtEmplacementProds
            // 
            this.txtEmplacementProds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmplacementProds.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtEmplacementProds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEmplacementProds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmplacementProds.EnableTouchMode = true;
            this.txtEmplacementProds.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmplacementProds.Location = new System.Drawing.Point(349, 260);
            this.txtEmplacementProds.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEmplacementProds.Name = "txtEmplacementProds";
            this.txtEmplacementProds.ReadOnly = true;
            this.txtEmplacementProds.Size = new System.Drawing.Size(548, 29);
            this.txtEmplacementProds.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016White;
            this.txtEmplacementProds.TabIndex = 1;
            // 
            // btnEffEmplProds
            // 
            this.btnEffEmplProds.AccessibleName = "Button";
            this.btnEffEmplProds.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffEmplProds.Image = ((System.Drawing.Image)(resources.GetObject("btnEffEmplProds.Image")));
            this.btnEffEmplProds.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffEmplProds.Location = new System.Drawing.Point(309, 260);
            this.btnEffEmplProds.Name = "btnEffEmplProds";
            this.btnEffEmplProds.Size = new System.Drawing.Size(34, 29);
            this.btnEffEmplProds.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffEmplProds.Style.Image")));
            this.btnEffEmplProds.TabIndex = 23;
            this.btnEffEmplProds.TabStop = false;
            this.btnEffEmplProds.Click += new System.EventHandler(this.btnEffEmplProds_Click);
            // 
            // btnBrowseEmplProds
            // 
            this.btnBrowseEmplProds.AccessibleName = "Button";
            this.btnBrowseEmplProds.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseEmplProds.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseEmplProds.Image")));
            this.btnBrowseEmplProds.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseEmplProds.Location = new System.Drawing.Point(269, 260);
            this.btnBrowseEmplProds.Name = "btnBrowseEmplProds";
            this.btnBrowseEmplProds.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseEmplProds.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseEmplProds.Style.Image")));
            this.btnBrowseEmplProds.TabIndex = 24;
            this.btnBrowseEmplProds.TabStop = false;
            this.btnBrowseEmplProds.Click += new System.EventHandler(this.btnBrowseEmpl_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(23, 260);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(240, 24);
            this.autoLabel2.TabIndex = 25;
            this.autoLabel2.Text = "Emplacement des produits:";
            // 
            // btnImporter
            // 
            this.btnImporter.AccessibleName = "Button";
            this.btnImporter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImporter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnImporter.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnImporter.Image = ((System.Drawing.Image)(resources.GetObject("btnImporter.Image")));
            this.btnImporter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImporter.ImageSize = new System.Drawing.Size(64, 64);
            this.btnImporter.Location = new System.Drawing.Point(539, 386);
            this.btnImporter.Name = "btnImporter";
            this.btnImporter.Size = new System.Drawing.Size(176, 69);
            this.btnImporter.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnImporter.Style.Image")));
            this.btnImporter.TabIndex = 27;
            this.btnImporter.TabStop = false;
            this.btnImporter.Text = "Importer";
            this.btnImporter.UseVisualStyleBackColor = false;
            this.btnImporter.Click += new System.EventHandler(this.btnImporter_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnnuler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnuler.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAnnuler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnuler.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAnnuler.Location = new System.Drawing.Point(721, 386);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(176, 69);
            this.btnAnnuler.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnuler.TabIndex = 28;
            this.btnAnnuler.TabStop = false;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.UseVisualStyleBackColor = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // lblStatut
            // 
            this.lblStatut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatut.Location = new System.Drawing.Point(23, 335);
            this.lblStatut.Name = "lblStatut";
            this.lblStatut.Size = new System.Drawing.Size(205, 20);
            this.lblStatut.TabIndex = 29;
            this.lblStatut.Text = "<En attente de démarrage>";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // btnBrowseStock
            // 
            this.btnBrowseStock.AccessibleName = "Button";
            this.btnBrowseStock.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseStock.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseStock.Image")));
            this.btnBrowseStock.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseStock.Location = new System.Drawing.Point(269, 295);
            this.btnBrowseStock.Name = "btnBrowseStock";
            this.btnBrowseStock.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseStock.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseStock.Style.Image")));
            this.btnBrowseStock.TabIndex = 32;
            this.btnBrowseStock.TabStop = false;
            this.btnBrowseStock.Click += new System.EventHandler(this.btnBrowseStock_Click);
            // 
            // btnEffStock
            // 
            this.btnEffStock.AccessibleName = "Button";
            this.btnEffStock.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffStock.Image = ((System.Drawing.Image)(resources.GetObject("btnEffStock.Image")));
            this.btnEffStock.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffStock.Location = new System.Drawing.Point(309, 295);
            this.btnEffStock.Name = "btnEffStock";
            this.btnEffStock.Size = new System.Drawing.Size(34, 29);
            this.btnEffStock.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffStock.Style.Image")));
            this.btnEffStock.TabIndex = 31;
            this.btnEffStock.TabStop = false;
            this.btnEffStock.Click += new System.EventHandler(this.btnEffStock_Click);
            // 
            // txtEmplStock
            // 
            this.txtEmplStock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmplStock.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtEmplStock.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEmplStock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmplStock.EnableTouchMode = true;
            this.txtEmplStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmplStock.Location = new System.Drawing.Point(349, 295);
            this.txtEmplStock.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEmplStock.Name = "txtEmplStock";
            this.txtEmplStock.ReadOnly = true;
            this.txtEmplStock.Size = new System.Drawing.Size(548, 29);
            this.txtEmplStock.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016White;
            this.txtEmplStock.TabIndex = 30;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(56, 295);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(207, 24);
            this.autoLabel3.TabIndex = 33;
            this.autoLabel3.Text = "Emplacement du stock:";
            // 
            // FrmImportProduits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.btnAnnuler;
            this.ClientSize = new System.Drawing.Size(909, 582);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.btnBrowseStock);
            this.Controls.Add(this.btnEffStock);
            this.Controls.Add(this.txtEmplStock);
            this.Controls.Add(this.lblStatut);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnImporter);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.btnBrowseEmplProds);
            this.Controls.Add(this.btnEffEmplProds);
            this.Controls.Add(this.txtEmplacementProds);
            this.Controls.Add(this.autoLabel1);
            this.Name = "FrmImportProduits";
            this.Text = "FrmImportProduits";
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplacementProds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmplStock)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtEmplacementProds;
        private Syncfusion.WinForms.Controls.SfButton btnEffEmplProds;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseEmplProds;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnImporter;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblStatut;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseStock;
        private Syncfusion.WinForms.Controls.SfButton btnEffStock;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtEmplStock;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
    }
}
