namespace BraroLor.Forms
{
    partial class FrmParametrages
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParametrages));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv10 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnModesPaiements = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnTVA = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv13 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv1 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv2 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv3 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv4 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv5 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnSequences = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnInfosSci = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv8 = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv9 = new Syncfusion.Windows.Forms.ButtonAdv();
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
            // btnRetour
            // 
            this.btnRetour.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.FlatAppearance.BorderSize = 0;
            this.btnRetour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetour.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetour.IsBackStageButton = false;
            this.btnRetour.Location = new System.Drawing.Point(532, 608);
            this.btnRetour.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Size = new System.Drawing.Size(530, 100);
            this.btnRetour.TabIndex = 17;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "RETOUR";
            this.btnRetour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // buttonAdv10
            // 
            this.buttonAdv10.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv10.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv10.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv10.Enabled = false;
            this.buttonAdv10.FlatAppearance.BorderSize = 0;
            this.buttonAdv10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv10.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv10.IsBackStageButton = false;
            this.buttonAdv10.Location = new System.Drawing.Point(532, 204);
            this.buttonAdv10.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv10, new System.Drawing.Size(482, 123));
            this.buttonAdv10.Name = "buttonAdv10";
            this.buttonAdv10.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv10, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv10, new System.Drawing.Size(482, 123));
            this.buttonAdv10.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv10.TabIndex = 27;
            this.buttonAdv10.TabStop = false;
            this.buttonAdv10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // btnModesPaiements
            // 
            this.btnModesPaiements.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnModesPaiements.BackColor = System.Drawing.Color.Gray;
            this.btnModesPaiements.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.btnModesPaiements.FlatAppearance.BorderSize = 0;
            this.btnModesPaiements.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModesPaiements.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModesPaiements.ForeColor = System.Drawing.Color.Black;
            this.btnModesPaiements.Image = ((System.Drawing.Image)(resources.GetObject("btnModesPaiements.Image")));
            this.btnModesPaiements.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModesPaiements.IsBackStageButton = false;
            this.btnModesPaiements.Location = new System.Drawing.Point(1, 103);
            this.btnModesPaiements.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnModesPaiements, new System.Drawing.Size(482, 123));
            this.btnModesPaiements.Name = "btnModesPaiements";
            this.btnModesPaiements.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnModesPaiements, true);
            this.gridLayout1.SetPreferredSize(this.btnModesPaiements, new System.Drawing.Size(482, 123));
            this.btnModesPaiements.Size = new System.Drawing.Size(530, 100);
            this.btnModesPaiements.TabIndex = 28;
            this.btnModesPaiements.TabStop = false;
            this.btnModesPaiements.Text = "MODES DE REGLEMENTS";
            this.btnModesPaiements.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnModesPaiements.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnModesPaiements.Click += new System.EventHandler(this.btnModesPaiements_Click);
            // 
            // btnTVA
            // 
            this.btnTVA.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnTVA.BackColor = System.Drawing.Color.Gray;
            this.btnTVA.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.btnTVA.FlatAppearance.BorderSize = 0;
            this.btnTVA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTVA.ForeColor = System.Drawing.Color.Black;
            this.btnTVA.Image = ((System.Drawing.Image)(resources.GetObject("btnTVA.Image")));
            this.btnTVA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTVA.IsBackStageButton = false;
            this.btnTVA.Location = new System.Drawing.Point(532, 2);
            this.btnTVA.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnTVA, new System.Drawing.Size(482, 123));
            this.btnTVA.Name = "btnTVA";
            this.btnTVA.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnTVA, true);
            this.gridLayout1.SetPreferredSize(this.btnTVA, new System.Drawing.Size(482, 123));
            this.btnTVA.Size = new System.Drawing.Size(530, 100);
            this.btnTVA.TabIndex = 29;
            this.btnTVA.TabStop = false;
            this.btnTVA.Text = "TVA";
            this.btnTVA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTVA.Click += new System.EventHandler(this.btnTVA_Click);
            // 
            // buttonAdv13
            // 
            this.buttonAdv13.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv13.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv13.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv13.FlatAppearance.BorderSize = 0;
            this.buttonAdv13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv13.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv13.Image = ((System.Drawing.Image)(resources.GetObject("buttonAdv13.Image")));
            this.buttonAdv13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv13.IsBackStageButton = false;
            this.buttonAdv13.Location = new System.Drawing.Point(1, 2);
            this.buttonAdv13.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv13, new System.Drawing.Size(482, 123));
            this.buttonAdv13.Name = "buttonAdv13";
            this.buttonAdv13.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv13, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv13, new System.Drawing.Size(482, 123));
            this.buttonAdv13.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv13.TabIndex = 30;
            this.buttonAdv13.TabStop = false;
            this.buttonAdv13.Text = "PARAMETRES";
            this.buttonAdv13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAdv13.Click += new System.EventHandler(this.buttonAdv13_Click);
            // 
            // buttonAdv1
            // 
            this.buttonAdv1.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv1.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv1.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv1.Enabled = false;
            this.buttonAdv1.FlatAppearance.BorderSize = 0;
            this.buttonAdv1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv1.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv1.IsBackStageButton = false;
            this.buttonAdv1.Location = new System.Drawing.Point(532, 507);
            this.buttonAdv1.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv1, new System.Drawing.Size(482, 123));
            this.buttonAdv1.Name = "buttonAdv1";
            this.buttonAdv1.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv1, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv1, new System.Drawing.Size(482, 123));
            this.buttonAdv1.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv1.TabIndex = 31;
            this.buttonAdv1.TabStop = false;
            this.buttonAdv1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAdv2
            // 
            this.buttonAdv2.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv2.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv2.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv2.Enabled = false;
            this.buttonAdv2.FlatAppearance.BorderSize = 0;
            this.buttonAdv2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv2.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv2.IsBackStageButton = false;
            this.buttonAdv2.Location = new System.Drawing.Point(1, 406);
            this.buttonAdv2.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
            this.buttonAdv2.Name = "buttonAdv2";
            this.buttonAdv2.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv2, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
            this.buttonAdv2.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv2.TabIndex = 32;
            this.buttonAdv2.TabStop = false;
            this.buttonAdv2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAdv3
            // 
            this.buttonAdv3.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv3.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv3.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv3.Enabled = false;
            this.buttonAdv3.FlatAppearance.BorderSize = 0;
            this.buttonAdv3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv3.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv3.IsBackStageButton = false;
            this.buttonAdv3.Location = new System.Drawing.Point(1, 305);
            this.buttonAdv3.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv3, new System.Drawing.Size(482, 123));
            this.buttonAdv3.Name = "buttonAdv3";
            this.buttonAdv3.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv3, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv3, new System.Drawing.Size(482, 123));
            this.buttonAdv3.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv3.TabIndex = 33;
            this.buttonAdv3.TabStop = false;
            this.buttonAdv3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAdv4
            // 
            this.buttonAdv4.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv4.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv4.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv4.Enabled = false;
            this.buttonAdv4.FlatAppearance.BorderSize = 0;
            this.buttonAdv4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv4.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv4.IsBackStageButton = false;
            this.buttonAdv4.Location = new System.Drawing.Point(532, 305);
            this.buttonAdv4.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv4, new System.Drawing.Size(482, 123));
            this.buttonAdv4.Name = "buttonAdv4";
            this.buttonAdv4.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv4, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv4, new System.Drawing.Size(482, 123));
            this.buttonAdv4.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv4.TabIndex = 34;
            this.buttonAdv4.TabStop = false;
            this.buttonAdv4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAdv5
            // 
            this.buttonAdv5.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv5.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv5.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv5.Enabled = false;
            this.buttonAdv5.FlatAppearance.BorderSize = 0;
            this.buttonAdv5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv5.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv5.IsBackStageButton = false;
            this.buttonAdv5.Location = new System.Drawing.Point(1, 507);
            this.buttonAdv5.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv5, new System.Drawing.Size(482, 123));
            this.buttonAdv5.Name = "buttonAdv5";
            this.buttonAdv5.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv5, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv5, new System.Drawing.Size(482, 123));
            this.buttonAdv5.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv5.TabIndex = 35;
            this.buttonAdv5.TabStop = false;
            this.buttonAdv5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // btnSequences
            // 
            this.btnSequences.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnSequences.BackColor = System.Drawing.Color.Gray;
            this.btnSequences.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.btnSequences.FlatAppearance.BorderSize = 0;
            this.btnSequences.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSequences.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSequences.ForeColor = System.Drawing.Color.Black;
            this.btnSequences.Image = ((System.Drawing.Image)(resources.GetObject("btnSequences.Image")));
            this.btnSequences.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSequences.IsBackStageButton = false;
            this.btnSequences.Location = new System.Drawing.Point(1, 204);
            this.btnSequences.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnSequences, new System.Drawing.Size(482, 123));
            this.btnSequences.Name = "btnSequences";
            this.btnSequences.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnSequences, true);
            this.gridLayout1.SetPreferredSize(this.btnSequences, new System.Drawing.Size(482, 123));
            this.btnSequences.Size = new System.Drawing.Size(530, 100);
            this.btnSequences.TabIndex = 36;
            this.btnSequences.TabStop = false;
            this.btnSequences.Text = "SEQUENCES";
            this.btnSequences.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSequences.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSequences.Click += new System.EventHandler(this.btnSequences_Click);
            // 
            // btnInfosSci
            // 
            this.btnInfosSci.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnInfosSci.BackColor = System.Drawing.Color.Gray;
            this.btnInfosSci.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.btnInfosSci.FlatAppearance.BorderSize = 0;
            this.btnInfosSci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInfosSci.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInfosSci.ForeColor = System.Drawing.Color.Black;
            this.btnInfosSci.Image = ((System.Drawing.Image)(resources.GetObject("btnInfosSci.Image")));
            this.btnInfosSci.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInfosSci.IsBackStageButton = false;
            this.btnInfosSci.Location = new System.Drawing.Point(532, 103);
            this.btnInfosSci.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnInfosSci, new System.Drawing.Size(482, 123));
            this.btnInfosSci.Name = "btnInfosSci";
            this.btnInfosSci.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnInfosSci, true);
            this.gridLayout1.SetPreferredSize(this.btnInfosSci, new System.Drawing.Size(482, 123));
            this.btnInfosSci.Size = new System.Drawing.Size(530, 100);
            this.btnInfosSci.TabIndex = 37;
            this.btnInfosSci.TabStop = false;
            this.btnInfosSci.Text = "INFOS SOCIETE";
            this.btnInfosSci.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInfosSci.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInfosSci.Click += new System.EventHandler(this.btnInfosSci_Click);
            // 
            // buttonAdv8
            // 
            this.buttonAdv8.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv8.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv8.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv8.Enabled = false;
            this.buttonAdv8.FlatAppearance.BorderSize = 0;
            this.buttonAdv8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv8.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv8.IsBackStageButton = false;
            this.buttonAdv8.Location = new System.Drawing.Point(532, 406);
            this.buttonAdv8.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv8, new System.Drawing.Size(482, 123));
            this.buttonAdv8.Name = "buttonAdv8";
            this.buttonAdv8.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv8, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv8, new System.Drawing.Size(482, 123));
            this.buttonAdv8.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv8.TabIndex = 38;
            this.buttonAdv8.TabStop = false;
            this.buttonAdv8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAdv9
            // 
            this.buttonAdv9.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.buttonAdv9.BackColor = System.Drawing.Color.Gray;
            this.buttonAdv9.BeforeTouchSize = new System.Drawing.Size(530, 100);
            this.buttonAdv9.Enabled = false;
            this.buttonAdv9.FlatAppearance.BorderSize = 0;
            this.buttonAdv9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv9.ForeColor = System.Drawing.Color.Black;
            this.buttonAdv9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdv9.IsBackStageButton = false;
            this.buttonAdv9.Location = new System.Drawing.Point(1, 608);
            this.buttonAdv9.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.buttonAdv9, new System.Drawing.Size(482, 123));
            this.buttonAdv9.Name = "buttonAdv9";
            this.buttonAdv9.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.buttonAdv9, true);
            this.gridLayout1.SetPreferredSize(this.buttonAdv9, new System.Drawing.Size(482, 123));
            this.buttonAdv9.Size = new System.Drawing.Size(530, 100);
            this.buttonAdv9.TabIndex = 39;
            this.buttonAdv9.TabStop = false;
            this.buttonAdv9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAdv9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // FrmParametrages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(1062, 709);
            this.Controls.Add(this.buttonAdv13);
            this.Controls.Add(this.btnTVA);
            this.Controls.Add(this.btnModesPaiements);
            this.Controls.Add(this.btnInfosSci);
            this.Controls.Add(this.btnSequences);
            this.Controls.Add(this.buttonAdv10);
            this.Controls.Add(this.buttonAdv3);
            this.Controls.Add(this.buttonAdv4);
            this.Controls.Add(this.buttonAdv2);
            this.Controls.Add(this.buttonAdv8);
            this.Controls.Add(this.buttonAdv5);
            this.Controls.Add(this.buttonAdv1);
            this.Controls.Add(this.buttonAdv9);
            this.Controls.Add(this.btnRetour);
            this.Name = "FrmParametrages";
            this.Text = "FrmParametrages";
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnRetour;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv13;
        private Syncfusion.Windows.Forms.ButtonAdv btnTVA;
        private Syncfusion.Windows.Forms.ButtonAdv btnModesPaiements;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv10;
        private Syncfusion.Windows.Forms.ButtonAdv btnInfosSci;
        private Syncfusion.Windows.Forms.ButtonAdv btnSequences;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv3;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv4;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv2;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv8;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv5;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv1;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv9;
    }
}
