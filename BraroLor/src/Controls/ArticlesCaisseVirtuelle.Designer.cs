using System;

namespace BraroLor.Controls
{
    partial class ArticlesCaisseVirtuelle
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticlesCaisseVirtuelle));
            this.btnPrevArts = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNextArts = new Syncfusion.WinForms.Controls.SfButton();
            this.panelArticles = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.layoutProduits = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.layoutScrollProduits = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.panelProductsPaging = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelArticles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProduits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScrollProduits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProductsPaging)).BeginInit();
            this.panelProductsPaging.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrevArts
            // 
            this.btnPrevArts.AccessibleName = "Button";
            this.btnPrevArts.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPrevArts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrevArts.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnPrevArts.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevArts.Image")));
            this.btnPrevArts.ImageSize = new System.Drawing.Size(48, 48);
            this.btnPrevArts.Location = new System.Drawing.Point(-5, 188);
            this.btnPrevArts.Name = "btnPrevArts";
            this.btnPrevArts.Size = new System.Drawing.Size(53, 74);
            this.btnPrevArts.Style.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPrevArts.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.btnPrevArts.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.btnPrevArts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevArts.Style.Image")));
            this.btnPrevArts.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPrevArts.TabIndex = 1;
            this.btnPrevArts.UseVisualStyleBackColor = false;
            this.btnPrevArts.Click += new System.EventHandler(this.btnPrevArts_Click);
            // 
            // btnNextArts
            // 
            this.btnNextArts.AccessibleName = "Button";
            this.btnNextArts.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNextArts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNextArts.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnNextArts.Image = ((System.Drawing.Image)(resources.GetObject("btnNextArts.Image")));
            this.btnNextArts.ImageSize = new System.Drawing.Size(48, 48);
            this.btnNextArts.Location = new System.Drawing.Point(-5, 268);
            this.btnNextArts.Name = "btnNextArts";
            this.btnNextArts.Size = new System.Drawing.Size(53, 74);
            this.btnNextArts.Style.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnNextArts.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.btnNextArts.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.btnNextArts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNextArts.Style.Image")));
            this.btnNextArts.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnNextArts.TabIndex = 1;
            this.btnNextArts.UseVisualStyleBackColor = false;
            this.btnNextArts.Click += new System.EventHandler(this.btnNextArts_Click);
            // 
            // panelArticles
            // 
            this.panelArticles.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            this.panelArticles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelArticles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelArticles.Location = new System.Drawing.Point(2, 2);
            this.panelArticles.Name = "panelArticles";
            this.panelArticles.Size = new System.Drawing.Size(873, 557);
            this.panelArticles.TabIndex = 1;
            // 
            // layoutProduits
            // 
            this.layoutProduits.Columns = 5;
            this.layoutProduits.ContainerControl = this.panelArticles;
            this.layoutProduits.HGap = 2;
            this.layoutProduits.Rows = 6;
            this.layoutProduits.VGap = 2;
            // 
            // layoutScrollProduits
            // 
            this.layoutScrollProduits.Columns = 0;
            this.layoutScrollProduits.HGap = 1;
            this.layoutScrollProduits.Rows = 1;
            // 
            // panelProductsPaging
            // 
            this.panelProductsPaging.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelProductsPaging.Controls.Add(this.btnPrevArts);
            this.panelProductsPaging.Controls.Add(this.btnNextArts);
            this.panelProductsPaging.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelProductsPaging.Location = new System.Drawing.Point(875, 2);
            this.panelProductsPaging.Name = "panelProductsPaging";
            this.panelProductsPaging.Size = new System.Drawing.Size(43, 557);
            this.panelProductsPaging.TabIndex = 2;
            // 
            // ArticlesCaisseVirtuelle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            this.Controls.Add(this.panelArticles);
            this.Controls.Add(this.panelProductsPaging);
            this.Name = "ArticlesCaisseVirtuelle";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(920, 561);
            this.Resize += new System.EventHandler(this.ArticlesCaisseVirtuelle_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.panelArticles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProduits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScrollProduits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProductsPaging)).EndInit();
            this.panelProductsPaging.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion 
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelArticles;
        private Syncfusion.Windows.Forms.Tools.GridLayout layoutProduits;
        private Syncfusion.WinForms.Controls.SfButton btnPrevArts;
        private Syncfusion.WinForms.Controls.SfButton btnNextArts;
        private Syncfusion.Windows.Forms.Tools.GridLayout layoutScrollProduits;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelProductsPaging;
    }
}
