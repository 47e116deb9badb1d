using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;

using VelvaTor;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Forms
{
    partial class FrmPersonnalisations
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonnalisations));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnVentes = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAchats = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnTva = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnImprimantes = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnStocks = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnQuitter = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            //
            // gridLayout1
            //
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.Rows = 0;
            //
            // btnVentes
            //
            this.btnVentes.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnVentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVentes.Image = ((System.Drawing.Image)(resources.GetObject("btnVentes.Image")));
            this.btnVentes.IsBackStageButton = false;
            this.btnVentes.Location = new System.Drawing.Point(483, 206);
            this.gridLayout1.SetMinimumSize(this.btnVentes, new System.Drawing.Size(482, 123));
            this.btnVentes.Name = "btnVentes";
            this.gridLayout1.SetParticipateInLayout(this.btnVentes, true);
            this.gridLayout1.SetPreferredSize(this.btnVentes, new System.Drawing.Size(482, 123));
            this.btnVentes.Size = new System.Drawing.Size(482, 206);
            this.btnVentes.TabIndex = 4;
            this.btnVentes.Text = "VENTES";
            this.btnVentes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            //
            // btnAchats
            //
            this.btnAchats.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnAchats.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchats.Image = ((System.Drawing.Image)(resources.GetObject("btnAchats.Image")));
            this.btnAchats.IsBackStageButton = false;
            this.btnAchats.Location = new System.Drawing.Point(1, 206);
            this.gridLayout1.SetMinimumSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Name = "btnAchats";
            this.gridLayout1.SetParticipateInLayout(this.btnAchats, true);
            this.gridLayout1.SetPreferredSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Size = new System.Drawing.Size(482, 206);
            this.btnAchats.TabIndex = 6;
            this.btnAchats.Text = "ACHATS";
            this.btnAchats.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAchats.Click += new System.EventHandler(this.btnAchats_Click);
            //
            // btnTva
            //
            this.btnTva.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTva.Image = ((System.Drawing.Image)(resources.GetObject("btnTva.Image")));
            this.btnTva.IsBackStageButton = false;
            this.btnTva.Location = new System.Drawing.Point(483, 0);
            this.gridLayout1.SetMinimumSize(this.btnTva, new System.Drawing.Size(482, 123));
            this.btnTva.Name = "btnTva";
            this.gridLayout1.SetParticipateInLayout(this.btnTva, true);
            this.gridLayout1.SetPreferredSize(this.btnTva, new System.Drawing.Size(482, 123));
            this.btnTva.Size = new System.Drawing.Size(482, 206);
            this.btnTva.TabIndex = 8;
            this.btnTva.Text = "TVA";
            this.btnTva.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTva.Click += new System.EventHandler(this.btnTva_Click);
            //
            // btnImprimantes
            //
            this.btnImprimantes.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnImprimantes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimantes.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimantes.Image")));
            this.btnImprimantes.IsBackStageButton = false;
            this.btnImprimantes.Location = new System.Drawing.Point(1, 0);
            this.gridLayout1.SetMinimumSize(this.btnImprimantes, new System.Drawing.Size(482, 123));
            this.btnImprimantes.Name = "btnImprimantes";
            this.gridLayout1.SetParticipateInLayout(this.btnImprimantes, true);
            this.gridLayout1.SetPreferredSize(this.btnImprimantes, new System.Drawing.Size(482, 123));
            this.btnImprimantes.Size = new System.Drawing.Size(482, 206);
            this.btnImprimantes.TabIndex = 9;
            this.btnImprimantes.Text = "IMPRIMANTES";
            this.btnImprimantes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            //
            // btnStocks
            //
            this.btnStocks.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnStocks.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStocks.Image = ((System.Drawing.Image)(resources.GetObject("btnStocks.Image")));
            this.btnStocks.IsBackStageButton = false;
            this.btnStocks.Location = new System.Drawing.Point(1, 412);
            this.gridLayout1.SetMinimumSize(this.btnStocks, new System.Drawing.Size(482, 123));
            this.btnStocks.Name = "btnStocks";
            this.gridLayout1.SetParticipateInLayout(this.btnStocks, true);
            this.gridLayout1.SetPreferredSize(this.btnStocks, new System.Drawing.Size(482, 123));
            this.btnStocks.Size = new System.Drawing.Size(482, 206);
            this.btnStocks.TabIndex = 11;
            this.btnStocks.Text = "STOCKS";
            this.btnStocks.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStocks.Click += new System.EventHandler(this.btnStocks_Click);
            //
            // btnQuitter
            //
            this.btnQuitter.BeforeTouchSize = new System.Drawing.Size(482, 206);
            this.btnQuitter.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuitter.Image = ((System.Drawing.Image)(resources.GetObject("btnQuitter.Image")));
            this.btnQuitter.IsBackStageButton = false;
            this.btnQuitter.Location = new System.Drawing.Point(483, 412);
            this.gridLayout1.SetMinimumSize(this.btnQuitter, new System.Drawing.Size(482, 123));
            this.btnQuitter.Name = "btnQuitter";
            this.gridLayout1.SetParticipateInLayout(this.btnQuitter, true);
            this.gridLayout1.SetPreferredSize(this.btnQuitter, new System.Drawing.Size(482, 123));
            this.btnQuitter.Size = new System.Drawing.Size(482, 206);
            this.btnQuitter.TabIndex = 12;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            //
            // FrmPersonnalisations
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 618);
            this.Controls.Add(this.btnImprimantes);
            this.Controls.Add(this.btnTva);
            this.Controls.Add(this.btnAchats);
            this.Controls.Add(this.btnVentes);
            this.Controls.Add(this.btnStocks);
            this.Controls.Add(this.btnQuitter);
            this.Name = "FrmPersonnalisations";
            this.Text = "Personnalisations";
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnImprimantes;
        private Syncfusion.Windows.Forms.ButtonAdv btnTva;
        private Syncfusion.Windows.Forms.ButtonAdv btnAchats;
        private Syncfusion.Windows.Forms.ButtonAdv btnVentes;
        private Syncfusion.Windows.Forms.ButtonAdv btnStocks;
        private ButtonAdv btnQuitter;
    }
}
