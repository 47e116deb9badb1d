namespace BraroLor.Forms
{
    partial class FrmGestionAchats
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnProsACommand;
        private Syncfusion.Windows.Forms.ButtonAdv btnAchats;
        private Syncfusion.Windows.Forms.ButtonAdv btn01;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv4;
        private Syncfusion.Windows.Forms.ButtonAdv btnRetour;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv8;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv7;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv6;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv5;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv3;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv2;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv1;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv10;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv9;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGestionAchats));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.buttonAdv4 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnProsACommand = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAchats = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btn01 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv1 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv2 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv3 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv5 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv6 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv7 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv8 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv9 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv10 = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 1;
            // 
            // buttonAdv4
            // 
            this.buttonAdv4.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv4.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv4.Enabled = false;
            this.buttonAdv4.FlatAppearance.BorderSize = 0;
            this.buttonAdv4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv4.IsBackStageButton = false;
            this.buttonAdv4.Location = new System.Drawing.Point(1, 470);
            this.gridLayout1.SetMinimumSize(this.buttonAdv4, new System.Drawing.Size(482, 123));
            this.buttonAdv4.Name = "buttonAdv4";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv4, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv4, new System.Drawing.Size(482, 123));
            this.buttonAdv4.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv4.TabIndex = 40;
            this.buttonAdv4.TabStop = false;
            // 
            // btnProsACommand
            // 
            this.btnProsACommand.BackColor = System.Drawing.Color.Gray;
            this.btnProsACommand.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.btnProsACommand.FlatAppearance.BorderSize = 0;
            this.btnProsACommand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProsACommand.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProsACommand.Image = ((System.Drawing.Image)(resources.GetObject("btnProsACommand.Image")));
            this.btnProsACommand.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProsACommand.IsBackStageButton = false;
            this.btnProsACommand.Location = new System.Drawing.Point(420, 2);
            this.gridLayout1.SetMinimumSize(this.btnProsACommand, new System.Drawing.Size(482, 123));
            this.btnProsACommand.Name = "btnProsACommand";
            this.btnProsACommand.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnProsACommand, true);
            this.gridLayout1.SetPreferredSize(this.btnProsACommand, new System.Drawing.Size(482, 123));
            this.btnProsACommand.Size = new System.Drawing.Size(418, 77);
            this.btnProsACommand.TabIndex = 31;
            this.btnProsACommand.TabStop = false;
            this.btnProsACommand.Text = "PRODUITS A COMMANDER";
            this.btnProsACommand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProsACommand.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnProsACommand.Click += new System.EventHandler(this.btnProsACommand_Click);
            // 
            // btnAchats
            // 
            this.btnAchats.BackColor = System.Drawing.Color.Gray;
            this.btnAchats.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.btnAchats.FlatAppearance.BorderSize = 0;
            this.btnAchats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAchats.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchats.Image = ((System.Drawing.Image)(resources.GetObject("btnAchats.Image")));
            this.btnAchats.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAchats.IsBackStageButton = false;
            this.btnAchats.Location = new System.Drawing.Point(1, 2);
            this.gridLayout1.SetMinimumSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Name = "btnAchats";
            this.btnAchats.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnAchats, true);
            this.gridLayout1.SetPreferredSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Size = new System.Drawing.Size(418, 77);
            this.btnAchats.TabIndex = 34;
            this.btnAchats.TabStop = false;
            this.btnAchats.Text = "ACHATS";
            this.btnAchats.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAchats.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAchats.Click += new System.EventHandler(this.btnAchats_Click);
            // 
            // btn01
            // 
            this.btn01.BackColor = System.Drawing.Color.Gray;
            this.btn01.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.btn01.Enabled = false;
            this.btn01.FlatAppearance.BorderSize = 0;
            this.btn01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn01.IsBackStageButton = false;
            this.btn01.Location = new System.Drawing.Point(1, 80);
            this.gridLayout1.SetMinimumSize(this.btn01, new System.Drawing.Size(482, 123));
            this.btn01.Name = "btn01";
            this.btn01.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btn01, true);
            this.gridLayout1.SetPreferredSize(this.btn01, new System.Drawing.Size(482, 123));
            this.btn01.Size = new System.Drawing.Size(418, 77);
            this.btn01.TabIndex = 33;
            this.btn01.TabStop = false;
            this.btn01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn01.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // btnRetour
            // 
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.FlatAppearance.BorderSize = 0;
            this.btnRetour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetour.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetour.IsBackStageButton = false;
            this.btnRetour.Location = new System.Drawing.Point(420, 470);
            this.gridLayout1.SetMinimumSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Size = new System.Drawing.Size(418, 77);
            this.btnRetour.TabIndex = 37;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "RETOUR";
            this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // buttonAdv1
            // 
            this.buttonAdv1.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv1.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv1.Enabled = false;
            this.buttonAdv1.FlatAppearance.BorderSize = 0;
            this.buttonAdv1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv1.IsBackStageButton = false;
            this.buttonAdv1.Location = new System.Drawing.Point(420, 392);
            this.gridLayout1.SetMinimumSize(this.buttonAdv1, new System.Drawing.Size(482, 123));
            this.buttonAdv1.Name = "buttonAdv1";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv1, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv1, new System.Drawing.Size(482, 123));
            this.buttonAdv1.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv1.TabIndex = 41;
            this.buttonAdv1.TabStop = false;
            // 
            // buttonAdv2
            // 
            this.buttonAdv2.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv2.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv2.Enabled = false;
            this.buttonAdv2.FlatAppearance.BorderSize = 0;
            this.buttonAdv2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv2.IsBackStageButton = false;
            this.buttonAdv2.Location = new System.Drawing.Point(1, 392);
            this.gridLayout1.SetMinimumSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
            this.buttonAdv2.Name = "buttonAdv2";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv2, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
            this.buttonAdv2.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv2.TabIndex = 42;
            this.buttonAdv2.TabStop = false;
            // 
            // buttonAdv3
            // 
            this.buttonAdv3.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv3.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv3.Enabled = false;
            this.buttonAdv3.FlatAppearance.BorderSize = 0;
            this.buttonAdv3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv3.IsBackStageButton = false;
            this.buttonAdv3.Location = new System.Drawing.Point(420, 314);
            this.gridLayout1.SetMinimumSize(this.buttonAdv3, new System.Drawing.Size(482, 123));
            this.buttonAdv3.Name = "buttonAdv3";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv3, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv3, new System.Drawing.Size(482, 123));
            this.buttonAdv3.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv3.TabIndex = 43;
            this.buttonAdv3.TabStop = false;
            // 
            // buttonAdv5
            // 
            this.buttonAdv5.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv5.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv5.Enabled = false;
            this.buttonAdv5.FlatAppearance.BorderSize = 0;
            this.buttonAdv5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv5.IsBackStageButton = false;
            this.buttonAdv5.Location = new System.Drawing.Point(1, 314);
            this.gridLayout1.SetMinimumSize(this.buttonAdv5, new System.Drawing.Size(482, 123));
            this.buttonAdv5.Name = "buttonAdv5";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv5, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv5, new System.Drawing.Size(482, 123));
            this.buttonAdv5.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv5.TabIndex = 44;
            this.buttonAdv5.TabStop = false;
            // 
            // buttonAdv6
            // 
            this.buttonAdv6.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv6.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv6.Enabled = false;
            this.buttonAdv6.FlatAppearance.BorderSize = 0;
            this.buttonAdv6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv6.IsBackStageButton = false;
            this.buttonAdv6.Location = new System.Drawing.Point(420, 236);
            this.gridLayout1.SetMinimumSize(this.buttonAdv6, new System.Drawing.Size(482, 123));
            this.buttonAdv6.Name = "buttonAdv6";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv6, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv6, new System.Drawing.Size(482, 123));
            this.buttonAdv6.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv6.TabIndex = 45;
            this.buttonAdv6.TabStop = false;
            // 
            // buttonAdv7
            // 
            this.buttonAdv7.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv7.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv7.Enabled = false;
            this.buttonAdv7.FlatAppearance.BorderSize = 0;
            this.buttonAdv7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv7.IsBackStageButton = false;
            this.buttonAdv7.Location = new System.Drawing.Point(1, 236);
            this.gridLayout1.SetMinimumSize(this.buttonAdv7, new System.Drawing.Size(482, 123));
            this.buttonAdv7.Name = "buttonAdv7";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv7, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv7, new System.Drawing.Size(482, 123));
            this.buttonAdv7.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv7.TabIndex = 46;
            this.buttonAdv7.TabStop = false;
            // 
            // buttonAdv8
            // 
            this.buttonAdv8.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv8.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv8.Enabled = false;
            this.buttonAdv8.FlatAppearance.BorderSize = 0;
            this.buttonAdv8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv8.IsBackStageButton = false;
            this.buttonAdv8.Location = new System.Drawing.Point(420, 158);
            this.gridLayout1.SetMinimumSize(this.buttonAdv8, new System.Drawing.Size(482, 123));
            this.buttonAdv8.Name = "buttonAdv8";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv8, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv8, new System.Drawing.Size(482, 123));
            this.buttonAdv8.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv8.TabIndex = 47;
            this.buttonAdv8.TabStop = false;
            // 
            // buttonAdv9
            // 
            this.buttonAdv9.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv9.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv9.Enabled = false;
            this.buttonAdv9.FlatAppearance.BorderSize = 0;
            this.buttonAdv9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv9.IsBackStageButton = false;
            this.buttonAdv9.Location = new System.Drawing.Point(1, 158);
            this.gridLayout1.SetMinimumSize(this.buttonAdv9, new System.Drawing.Size(482, 123));
            this.buttonAdv9.Name = "buttonAdv9";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv9, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv9, new System.Drawing.Size(482, 123));
            this.buttonAdv9.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv9.TabIndex = 48;
            this.buttonAdv9.TabStop = false;
            // 
            // buttonAdv10
            // 
            this.buttonAdv10.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv10.BeforeTouchSize = new System.Drawing.Size(418, 77);
            this.buttonAdv10.Enabled = false;
            this.buttonAdv10.FlatAppearance.BorderSize = 0;
            this.buttonAdv10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv10.IsBackStageButton = false;
            this.buttonAdv10.Location = new System.Drawing.Point(420, 80);
            this.gridLayout1.SetMinimumSize(this.buttonAdv10, new System.Drawing.Size(482, 123));
            this.buttonAdv10.Name = "buttonAdv10";
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv10, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv10, new System.Drawing.Size(482, 123));
            this.buttonAdv10.Size = new System.Drawing.Size(418, 77);
            this.buttonAdv10.TabIndex = 49;
            this.buttonAdv10.TabStop = false;
            // 
            // FrmGestionAchats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(838, 548);
            this.Controls.Add(this.btnAchats);
            this.Controls.Add(this.btnProsACommand);
            this.Controls.Add(this.btn01);
            this.Controls.Add(this.buttonAdv10);
            this.Controls.Add(this.buttonAdv9);
            this.Controls.Add(this.buttonAdv8);
            this.Controls.Add(this.buttonAdv7);
            this.Controls.Add(this.buttonAdv6);
            this.Controls.Add(this.buttonAdv5);
            this.Controls.Add(this.buttonAdv3);
            this.Controls.Add(this.buttonAdv2);
            this.Controls.Add(this.buttonAdv1);
            this.Controls.Add(this.buttonAdv4);
            this.Controls.Add(this.btnRetour);
            this.Name = "FrmGestionAchats";
            this.Text = "FrmGestionAchats";
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
