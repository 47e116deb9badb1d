namespace BraroLor.Controls
{
    partial class CaisseVirtuelle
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

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTicket = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvLignes = new System.Windows.Forms.DataGridView();
            this.colProduit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblEntete = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblTotal = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.panelOutils = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDepartements = new Syncfusion.WinForms.Controls.SfButton();
            this.articles = new BraroLor.Controls.ArticlesCaisseVirtuelle();
            this.panelPave = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelTicket)).BeginInit();
            this.panelTicket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLignes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOutils)).BeginInit();
            this.panelOutils.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPave)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTicket
            // 
            this.panelTicket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelTicket.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelTicket.Controls.Add(this.dgvLignes);
            this.panelTicket.Controls.Add(this.lblEntete);
            this.panelTicket.Controls.Add(this.lblTotal);
            this.panelTicket.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTicket.Location = new System.Drawing.Point(0, 0);
            this.panelTicket.Name = "panelTicket";
            this.panelTicket.Size = new System.Drawing.Size(380, 590);
            this.panelTicket.TabIndex = 0;
            // 
            // dgvLignes
            // 
            this.dgvLignes.AllowUserToAddRows = false;
            this.dgvLignes.AllowUserToDeleteRows = false;
            this.dgvLignes.AllowUserToResizeRows = false;
            this.dgvLignes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLignes.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvLignes.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLignes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLignes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProduit,
            this.colQte,
            this.colTotal});
            this.dgvLignes.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLignes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLignes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dgvLignes.Location = new System.Drawing.Point(0, 40);
            this.dgvLignes.MultiSelect = false;
            this.dgvLignes.Name = "dgvLignes";
            this.dgvLignes.ReadOnly = true;
            this.dgvLignes.RowHeadersVisible = false;
            this.dgvLignes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLignes.Size = new System.Drawing.Size(380, 490);
            this.dgvLignes.TabIndex = 1;
            this.dgvLignes.TabStop = false;
            // 
            // colProduit
            // 
            this.colProduit.FillWeight = 60F;
            this.colProduit.HeaderText = "Produit";
            this.colProduit.Name = "colProduit";
            this.colProduit.ReadOnly = true;
            // 
            // colQte
            // 
            this.colQte.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colQte.FillWeight = 15F;
            this.colQte.HeaderText = "Qté";
            this.colQte.Name = "colQte";
            this.colQte.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTotal.FillWeight = 25F;
            this.colTotal.HeaderText = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.ReadOnly = true;
            // 
            // lblEntete
            // 
            this.lblEntete.AutoSize = false;
            this.lblEntete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblEntete.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEntete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntete.ForeColor = System.Drawing.Color.White;
            this.lblEntete.Location = new System.Drawing.Point(0, 0);
            this.lblEntete.Name = "lblEntete";
            this.lblEntete.Size = new System.Drawing.Size(380, 40);
            this.lblEntete.TabIndex = 0;
            this.lblEntete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = false;
            this.lblTotal.BackColor = System.Drawing.Color.Black;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 28F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTotal.Location = new System.Drawing.Point(0, 530);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(380, 60);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelOutils
            // 
            this.panelOutils.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelOutils.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelOutils.Controls.Add(this.btnFermer);
            this.panelOutils.Controls.Add(this.btnCodeBarre);
            this.panelOutils.Controls.Add(this.btnDepartements);
            this.panelOutils.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelOutils.Location = new System.Drawing.Point(380, 0);
            this.panelOutils.Name = "panelOutils";
            this.panelOutils.Size = new System.Drawing.Size(620, 44);
            this.panelOutils.TabIndex = 1;
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnFermer.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnFermer.ForeColor = System.Drawing.Color.White;
            this.btnFermer.Location = new System.Drawing.Point(470, 0);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(150, 44);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.ForeColor = System.Drawing.Color.White;
            this.btnFermer.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnFermer.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.Text = "Fermer la caisse";
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnCodeBarre
            // 
            this.btnCodeBarre.AccessibleName = "Button";
            this.btnCodeBarre.BackColor = System.Drawing.Color.Gray;
            this.btnCodeBarre.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCodeBarre.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnCodeBarre.ForeColor = System.Drawing.Color.White;
            this.btnCodeBarre.Location = new System.Drawing.Point(150, 0);
            this.btnCodeBarre.Name = "btnCodeBarre";
            this.btnCodeBarre.Size = new System.Drawing.Size(150, 44);
            this.btnCodeBarre.Style.BackColor = System.Drawing.Color.Gray;
            this.btnCodeBarre.Style.ForeColor = System.Drawing.Color.White;
            this.btnCodeBarre.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCodeBarre.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCodeBarre.TabIndex = 1;
            this.btnCodeBarre.TabStop = false;
            this.btnCodeBarre.Text = "Code barre";
            this.btnCodeBarre.UseVisualStyleBackColor = false;
            this.btnCodeBarre.Click += new System.EventHandler(this.btnCodeBarre_Click);
            // 
            // btnDepartements
            // 
            this.btnDepartements.AccessibleName = "Button";
            this.btnDepartements.BackColor = System.Drawing.Color.Gray;
            this.btnDepartements.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDepartements.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnDepartements.ForeColor = System.Drawing.Color.White;
            this.btnDepartements.Location = new System.Drawing.Point(0, 0);
            this.btnDepartements.Name = "btnDepartements";
            this.btnDepartements.Size = new System.Drawing.Size(150, 44);
            this.btnDepartements.Style.BackColor = System.Drawing.Color.Gray;
            this.btnDepartements.Style.ForeColor = System.Drawing.Color.White;
            this.btnDepartements.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDepartements.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDepartements.TabIndex = 0;
            this.btnDepartements.TabStop = false;
            this.btnDepartements.Text = "Départements";
            this.btnDepartements.UseVisualStyleBackColor = false;
            this.btnDepartements.Click += new System.EventHandler(this.btnDepartements_Click);
            // 
            // articles
            // 
            this.articles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.articles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.articles.Location = new System.Drawing.Point(380, 44);
            this.articles.Name = "articles";
            this.articles.Padding = new System.Windows.Forms.Padding(2);
            this.articles.Size = new System.Drawing.Size(620, 256);
            this.articles.TabIndex = 2;
            // 
            // panelPave
            // 
            this.panelPave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelPave.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelPave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPave.Location = new System.Drawing.Point(380, 300);
            this.panelPave.Name = "panelPave";
            this.panelPave.Size = new System.Drawing.Size(620, 290);
            this.panelPave.TabIndex = 3;
            // 
            // CaisseVirtuelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.articles);
            this.Controls.Add(this.panelPave);
            this.Controls.Add(this.panelOutils);
            this.Controls.Add(this.panelTicket);
            this.Name = "CaisseVirtuelle";
            this.Size = new System.Drawing.Size(1000, 590);
            ((System.ComponentModel.ISupportInitialize)(this.panelTicket)).EndInit();
            this.panelTicket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLignes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOutils)).EndInit();
            this.panelOutils.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPave)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelTicket;
        private System.Windows.Forms.DataGridView dgvLignes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProduit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQte;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblEntete;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTotal;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelOutils;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private Syncfusion.WinForms.Controls.SfButton btnCodeBarre;
        private Syncfusion.WinForms.Controls.SfButton btnDepartements;
        private BraroLor.Controls.ArticlesCaisseVirtuelle articles;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelPave;
    }
}
