using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ButtonAdv = Syncfusion.Windows.Forms.ButtonAdv;
using GridLayout = Syncfusion.Windows.Forms.Tools.GridLayout;

namespace BraroLor.Forms
{
	public class FrmCaisses : FormBase
	{
		public FrmCaisses()
		{
			this.InitializeComponent();

			this.Load += this.FrmCaisses_Load;
		}

		private void FrmCaisses_Load(object sender, EventArgs arguments)
		{
			this.SetupPrivileges();
		}

		private void SetupPrivileges()
		{
			try
			{
				int id = VelvaTor.Code.Utilisateur.ConnectedUser.Id;

				this.btnCaisses.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_CAISSE");

				this.btnCloture.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CLOTURE_CAISS");

				this.btnFondCaisse.Enabled = (VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("DECL_FND_CAISS_AUTR_CAISS") || VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("DECL_FOND_CAISSE"));
			}
			catch (Exception arguments)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", arguments);
			}
		}

		private void btnFondCaisse_Click(object sender, EventArgs arguments)
		{
			try
			{
				FrmChoixFondCaisse frmChoixFondCaisse = new FrmChoixFondCaisse();
				frmChoixFondCaisse.ShowDialog(this);
			}
			catch (Exception exception)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", exception);
			}
		}

		private void btnRetour_Click(object sender, EventArgs arguments)
		{
			this.Close();
		}

		private void btnCaisses_Click(object sender, EventArgs e)
		{
			try
			{
				var viewCaisses = new Views.ViewCaisses();

				viewCaisses.ShowDialog(this);
			}
			catch (Exception arguments)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", arguments);
			}
		}

		private void btnCloture_Click(object sender, EventArgs arguments)
		{
			try
			{
				FrmClotureCaisse frmClotureCaisse = new FrmClotureCaisse();
				frmClotureCaisse.ShowDialog(this);
			}
			catch (Exception exception)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", exception);
			}
		}

		private void btnPreview_Click(object sender, EventArgs e)
		{
			using (FrmCaisse frmCaisse = new FrmCaisse())
			{
				frmCaisse.SetPreviewMode();
				frmCaisse.ShowDialog(this);
			}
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
			this.components = new global::System.ComponentModel.Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(global::BraroLor.Forms.FrmCaisses));
			this.gridLayout1 = new global::Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
			this.advButton13 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.btnCloture = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFondCaisse = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.btnCaisses = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv4 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv5 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv6 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.btnPreview = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.btnRetour = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv9 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv1 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv2 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv3 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			this.buttonAdv10 = new global::Syncfusion.Windows.Forms.ButtonAdv();
			((ISupportInitialize)this.gridLayout1).BeginInit();
			base.SuspendLayout();
			this.gridLayout1.Columns = 2;
			this.gridLayout1.ContainerControl = this;
			this.gridLayout1.HGap = 1;
			this.gridLayout1.Rows = 0;
			this.gridLayout1.VGap = 1;
			this.advButton13.BackColor = Color.Gray;
			this.advButton13.BeforeTouchSize = new Size(417, 72);
			this.advButton13.Enabled = false;
			this.advButton13.FlatAppearance.BorderSize = 0;
			this.advButton13.FlatStyle = FlatStyle.Flat;
			this.advButton13.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.advButton13.ImageAlign = ContentAlignment.MiddleLeft;
			this.advButton13.IsBackStageButton = false;
			this.advButton13.Location = new Point(418, 367);
			this.gridLayout1.SetMinimumSize(this.advButton13, new Size(482, 123));
			this.advButton13.Name = "advButton13";
			this.advButton13.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.advButton13, true);
			this.gridLayout1.SetPreferredSize(this.advButton13, new Size(482, 123));
			this.advButton13.Size = new Size(417, 72);
			this.advButton13.TabIndex = 22;
			this.advButton13.TabStop = false;
			this.advButton13.TextAlign = ContentAlignment.MiddleRight;
			this.advButton13.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnCloture.BackColor = Color.Gray;
			this.btnCloture.BeforeTouchSize = new Size(417, 72);
			this.btnCloture.FlatAppearance.BorderSize = 0;
			this.btnCloture.FlatStyle = FlatStyle.Flat;
			this.btnCloture.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnCloture.Image = (Image)componentResourceManager.GetObject("btnCloture.Image");
			this.btnCloture.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnCloture.IsBackStageButton = false;
			this.btnCloture.Location = new Point(0, 75);
			this.gridLayout1.SetMinimumSize(this.btnCloture, new Size(482, 123));
			this.btnCloture.Name = "btnCloture";
			this.btnCloture.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnCloture, true);
			this.gridLayout1.SetPreferredSize(this.btnCloture, new Size(482, 123));
			this.btnCloture.Size = new Size(417, 72);
			this.btnCloture.TabIndex = 23;
			this.btnCloture.TabStop = false;
			this.btnCloture.Text = "CLOTURE";
			this.btnCloture.TextAlign = ContentAlignment.MiddleRight;
			this.btnCloture.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnCloture.Click += this.btnCloture_Click;
			this.btnFondCaisse.BackColor = Color.Gray;
			this.btnFondCaisse.BeforeTouchSize = new Size(417, 72);
			this.btnFondCaisse.FlatAppearance.BorderSize = 0;
			this.btnFondCaisse.FlatStyle = FlatStyle.Flat;
			this.btnFondCaisse.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnFondCaisse.Image = (Image)componentResourceManager.GetObject("btnFondCaisse.Image");
			this.btnFondCaisse.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnFondCaisse.IsBackStageButton = false;
			this.btnFondCaisse.Location = new Point(418, 2);
			this.gridLayout1.SetMinimumSize(this.btnFondCaisse, new Size(482, 123));
			this.btnFondCaisse.Name = "btnFondCaisse";
			this.btnFondCaisse.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnFondCaisse, true);
			this.gridLayout1.SetPreferredSize(this.btnFondCaisse, new Size(482, 123));
			this.btnFondCaisse.Size = new Size(417, 72);
			this.btnFondCaisse.TabIndex = 24;
			this.btnFondCaisse.TabStop = false;
			this.btnFondCaisse.Text = "FOND DE CAISSE";
			this.btnFondCaisse.TextAlign = ContentAlignment.MiddleRight;
			this.btnFondCaisse.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnFondCaisse.Click += this.btnFondCaisse_Click;
			this.btnCaisses.BackColor = Color.Gray;
			this.btnCaisses.BeforeTouchSize = new Size(417, 72);
			this.btnCaisses.FlatAppearance.BorderSize = 0;
			this.btnCaisses.FlatStyle = FlatStyle.Flat;
			this.btnCaisses.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnCaisses.Image = (Image)componentResourceManager.GetObject("btnCaisses.Image");
			this.btnCaisses.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnCaisses.IsBackStageButton = false;
			this.btnCaisses.Location = new Point(0, 2);
			this.gridLayout1.SetMinimumSize(this.btnCaisses, new Size(482, 123));
			this.btnCaisses.Name = "btnCaisses";
			this.btnCaisses.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnCaisses, true);
			this.gridLayout1.SetPreferredSize(this.btnCaisses, new Size(482, 123));
			this.btnCaisses.Size = new Size(417, 72);
			this.btnCaisses.TabIndex = 25;
			this.btnCaisses.TabStop = false;
			this.btnCaisses.Text = "CAISSES";
			this.btnCaisses.TextAlign = ContentAlignment.MiddleRight;
			this.btnCaisses.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnCaisses.Click += this.btnCaisses_Click;
			this.buttonAdv4.BackColor = Color.Gray;
			this.buttonAdv4.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv4.Enabled = false;
			this.buttonAdv4.FlatAppearance.BorderSize = 0;
			this.buttonAdv4.FlatStyle = FlatStyle.Flat;
			this.buttonAdv4.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv4.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv4.IsBackStageButton = false;
			this.buttonAdv4.Location = new Point(418, 294);
			this.gridLayout1.SetMinimumSize(this.buttonAdv4, new Size(482, 123));
			this.buttonAdv4.Name = "buttonAdv4";
			this.buttonAdv4.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv4, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv4, new Size(482, 123));
			this.buttonAdv4.Size = new Size(417, 72);
			this.buttonAdv4.TabIndex = 26;
			this.buttonAdv4.TabStop = false;
			this.buttonAdv4.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv4.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv5.BackColor = Color.Gray;
			this.buttonAdv5.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv5.Enabled = false;
			this.buttonAdv5.FlatAppearance.BorderSize = 0;
			this.buttonAdv5.FlatStyle = FlatStyle.Flat;
			this.buttonAdv5.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv5.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv5.IsBackStageButton = false;
			this.buttonAdv5.Location = new Point(0, 221);
			this.gridLayout1.SetMinimumSize(this.buttonAdv5, new Size(482, 123));
			this.buttonAdv5.Name = "buttonAdv5";
			this.buttonAdv5.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv5, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv5, new Size(482, 123));
			this.buttonAdv5.Size = new Size(417, 72);
			this.buttonAdv5.TabIndex = 27;
			this.buttonAdv5.TabStop = false;
			this.buttonAdv5.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv5.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv6.BackColor = Color.Gray;
			this.buttonAdv6.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv6.Enabled = false;
			this.buttonAdv6.FlatAppearance.BorderSize = 0;
			this.buttonAdv6.FlatStyle = FlatStyle.Flat;
			this.buttonAdv6.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv6.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv6.IsBackStageButton = false;
			this.buttonAdv6.Location = new Point(418, 148);
			this.gridLayout1.SetMinimumSize(this.buttonAdv6, new Size(482, 123));
			this.buttonAdv6.Name = "buttonAdv6";
			this.buttonAdv6.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv6, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv6, new Size(482, 123));
			this.buttonAdv6.Size = new Size(417, 72);
			this.buttonAdv6.TabIndex = 28;
			this.buttonAdv6.TabStop = false;
			this.buttonAdv6.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv6.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnPreview.BackColor = Color.Gray;
			this.btnPreview.BeforeTouchSize = new Size(417, 72);
			this.btnPreview.FlatAppearance.BorderSize = 0;
			this.btnPreview.FlatStyle = FlatStyle.Flat;
			this.btnPreview.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPreview.Image = (Image)componentResourceManager.GetObject("btnPreview.Image");
			this.btnPreview.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnPreview.IsBackStageButton = false;
			this.btnPreview.Location = new Point(418, 75);
			this.gridLayout1.SetMinimumSize(this.btnPreview, new Size(482, 123));
			this.btnPreview.Name = "btnPreview";
			this.btnPreview.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnPreview, true);
			this.gridLayout1.SetPreferredSize(this.btnPreview, new Size(482, 123));
			this.btnPreview.Size = new Size(417, 72);
			this.btnPreview.TabIndex = 29;
			this.btnPreview.TabStop = false;
			this.btnPreview.Text = "APERCU";
			this.btnPreview.TextAlign = ContentAlignment.MiddleLeft;
			this.btnPreview.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnPreview.Click += this.btnPreview_Click;
			this.btnRetour.BackColor = Color.FromArgb(255, 128, 0);
			this.btnRetour.BeforeTouchSize = new Size(417, 72);
			this.btnRetour.DialogResult = DialogResult.Cancel;
			this.btnRetour.FlatAppearance.BorderSize = 0;
			this.btnRetour.FlatStyle = FlatStyle.Flat;
			this.btnRetour.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnRetour.Image = (Image)componentResourceManager.GetObject("btnRetour.Image");
			this.btnRetour.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnRetour.IsBackStageButton = false;
			this.btnRetour.Location = new Point(418, 440);
			this.gridLayout1.SetMinimumSize(this.btnRetour, new Size(482, 123));
			this.btnRetour.Name = "btnRetour";
			this.btnRetour.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
			this.gridLayout1.SetPreferredSize(this.btnRetour, new Size(482, 123));
			this.btnRetour.Size = new Size(417, 72);
			this.btnRetour.TabIndex = 30;
			this.btnRetour.TabStop = false;
			this.btnRetour.Text = "RETOUR";
			this.btnRetour.TextAlign = ContentAlignment.MiddleRight;
			this.btnRetour.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnRetour.Click += this.btnRetour_Click;
			this.buttonAdv9.BackColor = Color.Gray;
			this.buttonAdv9.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv9.Enabled = false;
			this.buttonAdv9.FlatAppearance.BorderSize = 0;
			this.buttonAdv9.FlatStyle = FlatStyle.Flat;
			this.buttonAdv9.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv9.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv9.IsBackStageButton = false;
			this.buttonAdv9.Location = new Point(0, 440);
			this.gridLayout1.SetMinimumSize(this.buttonAdv9, new Size(482, 123));
			this.buttonAdv9.Name = "buttonAdv9";
			this.buttonAdv9.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv9, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv9, new Size(482, 123));
			this.buttonAdv9.Size = new Size(417, 72);
			this.buttonAdv9.TabIndex = 31;
			this.buttonAdv9.TabStop = false;
			this.buttonAdv9.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv9.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv1.BackColor = Color.Gray;
			this.buttonAdv1.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv1.Enabled = false;
			this.buttonAdv1.FlatAppearance.BorderSize = 0;
			this.buttonAdv1.FlatStyle = FlatStyle.Flat;
			this.buttonAdv1.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv1.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv1.IsBackStageButton = false;
			this.buttonAdv1.Location = new Point(0, 294);
			this.gridLayout1.SetMinimumSize(this.buttonAdv1, new Size(482, 123));
			this.buttonAdv1.Name = "buttonAdv1";
			this.buttonAdv1.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv1, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv1, new Size(482, 123));
			this.buttonAdv1.Size = new Size(417, 72);
			this.buttonAdv1.TabIndex = 32;
			this.buttonAdv1.TabStop = false;
			this.buttonAdv1.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv1.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv2.BackColor = Color.Gray;
			this.buttonAdv2.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv2.Enabled = false;
			this.buttonAdv2.FlatAppearance.BorderSize = 0;
			this.buttonAdv2.FlatStyle = FlatStyle.Flat;
			this.buttonAdv2.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv2.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv2.IsBackStageButton = false;
			this.buttonAdv2.Location = new Point(418, 221);
			this.gridLayout1.SetMinimumSize(this.buttonAdv2, new Size(482, 123));
			this.buttonAdv2.Name = "buttonAdv2";
			this.buttonAdv2.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv2, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv2, new Size(482, 123));
			this.buttonAdv2.Size = new Size(417, 72);
			this.buttonAdv2.TabIndex = 33;
			this.buttonAdv2.TabStop = false;
			this.buttonAdv2.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv2.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv3.BackColor = Color.Gray;
			this.buttonAdv3.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv3.Enabled = false;
			this.buttonAdv3.FlatAppearance.BorderSize = 0;
			this.buttonAdv3.FlatStyle = FlatStyle.Flat;
			this.buttonAdv3.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv3.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv3.IsBackStageButton = false;
			this.buttonAdv3.Location = new Point(0, 367);
			this.gridLayout1.SetMinimumSize(this.buttonAdv3, new Size(482, 123));
			this.buttonAdv3.Name = "buttonAdv3";
			this.buttonAdv3.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv3, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv3, new Size(482, 123));
			this.buttonAdv3.Size = new Size(417, 72);
			this.buttonAdv3.TabIndex = 34;
			this.buttonAdv3.TabStop = false;
			this.buttonAdv3.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv3.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAdv10.BackColor = Color.Gray;
			this.buttonAdv10.BeforeTouchSize = new Size(417, 72);
			this.buttonAdv10.Enabled = false;
			this.buttonAdv10.FlatAppearance.BorderSize = 0;
			this.buttonAdv10.FlatStyle = FlatStyle.Flat;
			this.buttonAdv10.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonAdv10.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonAdv10.IsBackStageButton = false;
			this.buttonAdv10.Location = new Point(0, 148);
			this.gridLayout1.SetMinimumSize(this.buttonAdv10, new Size(482, 123));
			this.buttonAdv10.Name = "buttonAdv10";
			this.buttonAdv10.Padding = new Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv10, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv10, new Size(482, 123));
			this.buttonAdv10.Size = new Size(417, 72);
			this.buttonAdv10.TabIndex = 35;
			this.buttonAdv10.TabStop = false;
			this.buttonAdv10.TextAlign = ContentAlignment.MiddleRight;
			this.buttonAdv10.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(64, 64, 64);
			this.CancelButton = this.btnRetour;
			this.ClientSize = new Size(835, 514);
			base.Controls.Add(this.btnCaisses);
			base.Controls.Add(this.btnFondCaisse);
			base.Controls.Add(this.btnCloture);
			base.Controls.Add(this.btnPreview);
			base.Controls.Add(this.buttonAdv10);
			base.Controls.Add(this.buttonAdv6);
			base.Controls.Add(this.buttonAdv5);
			base.Controls.Add(this.buttonAdv2);
			base.Controls.Add(this.buttonAdv1);
			base.Controls.Add(this.buttonAdv4);
			base.Controls.Add(this.buttonAdv3);
			base.Controls.Add(this.advButton13);
			base.Controls.Add(this.buttonAdv9);
			base.Controls.Add(this.btnRetour);
			base.Name = "FrmCaisses";
			this.Text = "FrmCaisses";
			((ISupportInitialize)this.gridLayout1).EndInit();
			base.ResumeLayout(false);
		}


		private IContainer components;

		private GridLayout gridLayout1;

		private ButtonAdv btnCaisses;

		private ButtonAdv btnFondCaisse;

		private ButtonAdv btnCloture;

		private ButtonAdv advButton13;

		private ButtonAdv btnPreview;

		private ButtonAdv buttonAdv6;

		private ButtonAdv buttonAdv5;

		private ButtonAdv buttonAdv4;

		private ButtonAdv buttonAdv9;

		private ButtonAdv btnRetour;

		private ButtonAdv buttonAdv10;

		private ButtonAdv buttonAdv2;

		private ButtonAdv buttonAdv1;

		private ButtonAdv buttonAdv3;
	}
}
