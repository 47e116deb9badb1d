/*
 * Builds a menu of statistics reports as a two-column grid of large buttons, each opening its own
 * report view as a modal dialog. On load, the connected user's privileges enable or disable each
 * report button, and then the licence's commercial pack may blank out and disable a further set of
 * them. Each click handler creates its view, shows it owned by this form, disposes it when it
 * closes, and passes any exception to the main form's handler. Filler buttons and a closing button
 * complete the grid.
 */
using System.Windows.Forms;
using static VelvaTor.Code.Common;
using static VelvaTor.Code.Utilisateur;
using BraroLor.Views;

namespace BraroLor.Forms
{
	public class FrmStatistiques : BraroLor.Forms.FormBase
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Arranges the form's buttons. It is created on components, so disposing components also
		/// disposes it.
		/// </summary>
		private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;

		/// <summary>
		/// Like btnEmpty1 and buttonAdv2, this is a disabled filler cell with no text, image or
		/// Click handler. The 10 report buttons, 3 fillers and btnRetour make 14 controls, which
		/// fill 7 full rows of two.
		/// </summary>
		private Syncfusion.Windows.Forms.ButtonAdv btnEmpty2;

		private Syncfusion.Windows.Forms.ButtonAdv btnRemises;

		private Syncfusion.Windows.Forms.ButtonAdv btnTopNVentes;

		private Syncfusion.Windows.Forms.ButtonAdv btnRetoursProduits;

		private Syncfusion.Windows.Forms.ButtonAdv btnMarges;

		private Syncfusion.Windows.Forms.ButtonAdv btnPertes;

		private Syncfusion.Windows.Forms.ButtonAdv btnOfferts;

		private Syncfusion.Windows.Forms.ButtonAdv buttonAdv2;

		private Syncfusion.Windows.Forms.ButtonAdv btnProduitsNonVendus;

		private Syncfusion.Windows.Forms.ButtonAdv btnRetour;

		private Syncfusion.Windows.Forms.ButtonAdv btnChiffreAffaires;

		private Syncfusion.Windows.Forms.ButtonAdv btnRotationsProduits;

		private Syncfusion.Windows.Forms.ButtonAdv btnEmpty1;

		private Syncfusion.Windows.Forms.ButtonAdv btnProduitsPerimes;

		public FrmStatistiques()
		{
			InitializeComponent();
			// Privileges and pack are applied on Load rather than in the constructor. This runs
			// after InitializeComponent has created every button they touch.
			base.Load += new System.EventHandler(FrmStatistiques_Load);
		}

		private void FrmStatistiques_Load(object sender, System.EventArgs e)
		{
			// This order matters: SetupPrivileges assigns Enabled from each privilege, so running
			// it second would re-enable buttons that SetupPack had blanked for a free pack.
			SetupPrivileges();
			SetupPack();
		}

		private void SetupPrivileges()
		{
			try
			{
				// Each button is enabled only when the connected user holds the matching privilege
				// code; a failure part way disables every report button.
				btnChiffreAffaires.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_CA");
				btnTopNVentes.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_TOP_N_VTES");
				btnRetoursProduits.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_RET_PRODS");
				btnMarges.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_MARGES");
				btnOfferts.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_OFFERTS");
				btnRotationsProduits.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_ROT_PRODS");
				btnProduitsPerimes.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_PEREMP");
				btnProduitsNonVendus.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_INVEND");
				btnRemises.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_REMISES");
				btnPertes.Enabled = ConnectedUser.GetPrivilege("CONS_STATS_PERTES");
			}
			catch (System.Exception ex)
			{
				btnChiffreAffaires.Enabled = btnTopNVentes.Enabled = btnRetoursProduits.Enabled = btnMarges.Enabled = btnOfferts.Enabled = false;
				btnRotationsProduits.Enabled = btnProduitsPerimes.Enabled = btnProduitsNonVendus.Enabled = btnRemises.Enabled = btnPertes.Enabled = false;
				// The error is reported only after every button is disabled, so the menu already
				// has no report reachable.
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void SetupPack()
		{
			// There is no default branch. A licence value not listed below leaves the buttons
			// exactly as SetupPrivileges set them.
			switch ((CommercialPackVersion)Licence.CommercialVersion)
			{
			// Pro packs change nothing, so only privileges decide which reports are available.
			case CommercialPackVersion.PackCommercePro:
			case CommercialPackVersion.PackFashionPro:
			case CommercialPackVersion.PackRestaurationPro:
			case CommercialPackVersion.PackLoisirPro:
				break;
			// Both free packs hide the same six reports; only revenue, top sales,
			// returns and margins stay reachable. Keep the two lists in step when a report is
			// added.
			case CommercialPackVersion.PackCommerceFree:
				// Text and Image are cleared as well as Enabled, so the cell looks like the grey
				// filler buttons rather than a greyed-out report.
				btnOfferts.Enabled = false;
				btnOfferts.Text = "";
				btnOfferts.Image = null;
				btnPertes.Enabled = false;
				btnPertes.Text = "";
				btnPertes.Image = null;
				btnProduitsNonVendus.Enabled = false;
				btnProduitsNonVendus.Text = "";
				btnProduitsNonVendus.Image = null;
				btnProduitsPerimes.Enabled = false;
				btnProduitsPerimes.Text = "";
				btnProduitsPerimes.Image = null;
				btnRemises.Enabled = false;
				btnRemises.Text = "";
				btnRemises.Image = null;
				btnRotationsProduits.Enabled = false;
				btnRotationsProduits.Text = "";
				btnRotationsProduits.Image = null;
				break;
			case CommercialPackVersion.PackRestaurationFree:
				btnOfferts.Enabled = false;
				btnOfferts.Text = "";
				btnOfferts.Image = null;
				btnPertes.Enabled = false;
				btnPertes.Text = "";
				btnPertes.Image = null;
				btnProduitsNonVendus.Enabled = false;
				btnProduitsNonVendus.Text = "";
				btnProduitsNonVendus.Image = null;
				btnProduitsPerimes.Enabled = false;
				btnProduitsPerimes.Text = "";
				btnProduitsPerimes.Image = null;
				btnRemises.Enabled = false;
				btnRemises.Text = "";
				btnRemises.Image = null;
				btnRotationsProduits.Enabled = false;
				btnRotationsProduits.Text = "";
				btnRotationsProduits.Image = null;
				break;
			}
		}

		/// <summary>
		/// btnRetour also has DialogResult Cancel and is the form's CancelButton, so the Escape key
		/// triggers it too.
		/// </summary>
		private void btnRetour_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Every report handler below follows this pattern. ShowDialog blocks until the view
		/// closes, the using block disposes the view afterwards, and a failure in either the
		/// constructor or the dialog is caught here.
		/// </summary>
		private void btnChiffreAffaires_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatChiffreAffaires viewStatChiffreAffaires = new ViewStatChiffreAffaires())
				{
					// Passing this as owner keeps the report above the menu while it is open.
					viewStatChiffreAffaires.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnTopNVentes_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatTopVentes viewStatTopVentes = new ViewStatTopVentes())
				{
					viewStatTopVentes.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnRotationsProduits_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatRotationsProduits viewStatRotationsProduits = new ViewStatRotationsProduits())
				{
					viewStatRotationsProduits.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnProduitsPerimes_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatPeremption viewStatPeremption = new ViewStatPeremption())
				{
					viewStatPeremption.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnProduitsNonVendus_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatProduitsNonVendus viewStatProduitsNonVendus = new ViewStatProduitsNonVendus())
				{
					viewStatProduitsNonVendus.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnRemises_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatRemises viewStatRemises = new ViewStatRemises())
				{
					viewStatRemises.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnRetoursProduits_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatRetours viewStatRetours = new ViewStatRetours())
				{
					viewStatRetours.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnMarges_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatMarges viewStatMarges = new ViewStatMarges())
				{
					viewStatMarges.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnPertes_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatPertes viewStatPertes = new ViewStatPertes())
				{
					viewStatPertes.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnOfferts_Click(object sender, System.EventArgs e)
		{
			try
			{
				using (ViewStatOfferts viewStatOfferts = new ViewStatOfferts())
				{
					viewStatOfferts.ShowDialog(this);
				}
			}
			catch (System.Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// components is created in InitializeComponent. The null check only matters if disposal
		/// happens before that has run.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Location values show the Controls.Add order filled row by row, left then right. Each
		/// cell is 79 px plus a 1 px gap, so rows start at y = 2, 82, … 482 and end at 561, within
		/// the 562 px client height. The widths 1 + 421 + 1 + 421 = 844 match the client width.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroLor.Forms.FrmStatistiques));
			this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
			this.buttonAdv2 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnEmpty2 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnEmpty1 = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnChiffreAffaires = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnTopNVentes = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnRotationsProduits = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnProduitsPerimes = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnProduitsNonVendus = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnRemises = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnRetoursProduits = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnMarges = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnPertes = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnOfferts = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
			((System.ComponentModel.ISupportInitialize)this.gridLayout1).BeginInit();
			SuspendLayout();
			this.gridLayout1.Columns = 2;
			this.gridLayout1.ContainerControl = this;
			this.gridLayout1.HGap = 1;
			this.gridLayout1.Rows = 0;
			this.gridLayout1.VGap = 1;
			this.buttonAdv2.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.buttonAdv2.BackColor = System.Drawing.Color.Gray;
			this.buttonAdv2.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.buttonAdv2.Enabled = false;
			this.buttonAdv2.FlatAppearance.BorderSize = 0;
			this.buttonAdv2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAdv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.buttonAdv2.ForeColor = System.Drawing.Color.Black;
			this.buttonAdv2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonAdv2.IsBackStageButton = false;
			this.buttonAdv2.Location = new System.Drawing.Point(423, 402);
			this.buttonAdv2.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
			this.buttonAdv2.Name = "buttonAdv2";
			this.buttonAdv2.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.buttonAdv2, true);
			this.gridLayout1.SetPreferredSize(this.buttonAdv2, new System.Drawing.Size(482, 123));
			this.buttonAdv2.Size = new System.Drawing.Size(421, 79);
			this.buttonAdv2.TabIndex = 19;
			this.buttonAdv2.TabStop = false;
			this.buttonAdv2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonAdv2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEmpty2.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnEmpty2.BackColor = System.Drawing.Color.Gray;
			this.btnEmpty2.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnEmpty2.Enabled = false;
			this.btnEmpty2.FlatAppearance.BorderSize = 0;
			this.btnEmpty2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEmpty2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnEmpty2.ForeColor = System.Drawing.Color.Black;
			this.btnEmpty2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEmpty2.IsBackStageButton = false;
			this.btnEmpty2.Location = new System.Drawing.Point(1, 482);
			this.btnEmpty2.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnEmpty2, new System.Drawing.Size(482, 123));
			this.btnEmpty2.Name = "btnEmpty2";
			this.btnEmpty2.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnEmpty2, true);
			this.gridLayout1.SetPreferredSize(this.btnEmpty2, new System.Drawing.Size(482, 123));
			this.btnEmpty2.Size = new System.Drawing.Size(421, 79);
			this.btnEmpty2.TabIndex = 26;
			this.btnEmpty2.TabStop = false;
			this.btnEmpty2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEmpty2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEmpty1.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnEmpty1.BackColor = System.Drawing.Color.Gray;
			this.btnEmpty1.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnEmpty1.Enabled = false;
			this.btnEmpty1.FlatAppearance.BorderSize = 0;
			this.btnEmpty1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEmpty1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnEmpty1.ForeColor = System.Drawing.Color.Black;
			this.btnEmpty1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEmpty1.IsBackStageButton = false;
			this.btnEmpty1.Location = new System.Drawing.Point(1, 402);
			this.btnEmpty1.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnEmpty1, new System.Drawing.Size(482, 123));
			this.btnEmpty1.Name = "btnEmpty1";
			this.btnEmpty1.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnEmpty1, true);
			this.gridLayout1.SetPreferredSize(this.btnEmpty1, new System.Drawing.Size(482, 123));
			this.btnEmpty1.Size = new System.Drawing.Size(421, 79);
			this.btnEmpty1.TabIndex = 28;
			this.btnEmpty1.TabStop = false;
			this.btnEmpty1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEmpty1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnChiffreAffaires.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnChiffreAffaires.BackColor = System.Drawing.Color.Gray;
			this.btnChiffreAffaires.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnChiffreAffaires.FlatAppearance.BorderSize = 0;
			this.btnChiffreAffaires.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnChiffreAffaires.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnChiffreAffaires.ForeColor = System.Drawing.Color.Black;
			this.btnChiffreAffaires.Image = (System.Drawing.Image)resources.GetObject("btnChiffreAffaires.Image");
			this.btnChiffreAffaires.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnChiffreAffaires.IsBackStageButton = false;
			this.btnChiffreAffaires.Location = new System.Drawing.Point(1, 2);
			this.btnChiffreAffaires.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnChiffreAffaires, new System.Drawing.Size(482, 123));
			this.btnChiffreAffaires.Name = "btnChiffreAffaires";
			this.btnChiffreAffaires.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnChiffreAffaires, true);
			this.gridLayout1.SetPreferredSize(this.btnChiffreAffaires, new System.Drawing.Size(482, 123));
			this.btnChiffreAffaires.Size = new System.Drawing.Size(421, 79);
			this.btnChiffreAffaires.TabIndex = 30;
			this.btnChiffreAffaires.TabStop = false;
			this.btnChiffreAffaires.Text = "CHIFFRE D'AFFAIRES";
			this.btnChiffreAffaires.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnChiffreAffaires.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnChiffreAffaires.Click += new System.EventHandler(btnChiffreAffaires_Click);
			this.btnTopNVentes.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnTopNVentes.BackColor = System.Drawing.Color.Gray;
			this.btnTopNVentes.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnTopNVentes.FlatAppearance.BorderSize = 0;
			this.btnTopNVentes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTopNVentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnTopNVentes.ForeColor = System.Drawing.Color.Black;
			this.btnTopNVentes.Image = (System.Drawing.Image)resources.GetObject("btnTopNVentes.Image");
			this.btnTopNVentes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnTopNVentes.IsBackStageButton = false;
			this.btnTopNVentes.Location = new System.Drawing.Point(423, 2);
			this.btnTopNVentes.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnTopNVentes, new System.Drawing.Size(482, 123));
			this.btnTopNVentes.Name = "btnTopNVentes";
			this.btnTopNVentes.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnTopNVentes, true);
			this.gridLayout1.SetPreferredSize(this.btnTopNVentes, new System.Drawing.Size(482, 123));
			this.btnTopNVentes.Size = new System.Drawing.Size(421, 79);
			this.btnTopNVentes.TabIndex = 24;
			this.btnTopNVentes.TabStop = false;
			this.btnTopNVentes.Text = "TOP N DES VENTES";
			this.btnTopNVentes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnTopNVentes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnTopNVentes.Click += new System.EventHandler(btnTopNVentes_Click);
			this.btnRotationsProduits.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnRotationsProduits.BackColor = System.Drawing.Color.Gray;
			this.btnRotationsProduits.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnRotationsProduits.FlatAppearance.BorderSize = 0;
			this.btnRotationsProduits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRotationsProduits.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnRotationsProduits.ForeColor = System.Drawing.Color.Black;
			this.btnRotationsProduits.Image = (System.Drawing.Image)resources.GetObject("btnRotationsProduits.Image");
			this.btnRotationsProduits.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRotationsProduits.IsBackStageButton = false;
			this.btnRotationsProduits.Location = new System.Drawing.Point(423, 162);
			this.btnRotationsProduits.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnRotationsProduits, new System.Drawing.Size(482, 123));
			this.btnRotationsProduits.Name = "btnRotationsProduits";
			this.btnRotationsProduits.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnRotationsProduits, true);
			this.gridLayout1.SetPreferredSize(this.btnRotationsProduits, new System.Drawing.Size(482, 123));
			this.btnRotationsProduits.Size = new System.Drawing.Size(421, 79);
			this.btnRotationsProduits.TabIndex = 29;
			this.btnRotationsProduits.TabStop = false;
			this.btnRotationsProduits.Text = "ROTATIONS DES PRODUITS";
			this.btnRotationsProduits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRotationsProduits.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRotationsProduits.Click += new System.EventHandler(btnRotationsProduits_Click);
			this.btnProduitsPerimes.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnProduitsPerimes.BackColor = System.Drawing.Color.Gray;
			this.btnProduitsPerimes.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnProduitsPerimes.FlatAppearance.BorderSize = 0;
			this.btnProduitsPerimes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnProduitsPerimes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnProduitsPerimes.ForeColor = System.Drawing.Color.Black;
			this.btnProduitsPerimes.Image = (System.Drawing.Image)resources.GetObject("btnProduitsPerimes.Image");
			this.btnProduitsPerimes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnProduitsPerimes.IsBackStageButton = false;
			this.btnProduitsPerimes.Location = new System.Drawing.Point(1, 242);
			this.btnProduitsPerimes.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnProduitsPerimes, new System.Drawing.Size(482, 123));
			this.btnProduitsPerimes.Name = "btnProduitsPerimes";
			this.btnProduitsPerimes.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnProduitsPerimes, true);
			this.gridLayout1.SetPreferredSize(this.btnProduitsPerimes, new System.Drawing.Size(482, 123));
			this.btnProduitsPerimes.Size = new System.Drawing.Size(421, 79);
			this.btnProduitsPerimes.TabIndex = 27;
			this.btnProduitsPerimes.TabStop = false;
			this.btnProduitsPerimes.Text = "PEREMPTIONS";
			this.btnProduitsPerimes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnProduitsPerimes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnProduitsPerimes.Click += new System.EventHandler(btnProduitsPerimes_Click);
			this.btnProduitsNonVendus.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnProduitsNonVendus.BackColor = System.Drawing.Color.Gray;
			this.btnProduitsNonVendus.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnProduitsNonVendus.FlatAppearance.BorderSize = 0;
			this.btnProduitsNonVendus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnProduitsNonVendus.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnProduitsNonVendus.ForeColor = System.Drawing.Color.Black;
			this.btnProduitsNonVendus.Image = (System.Drawing.Image)resources.GetObject("btnProduitsNonVendus.Image");
			this.btnProduitsNonVendus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnProduitsNonVendus.IsBackStageButton = false;
			this.btnProduitsNonVendus.Location = new System.Drawing.Point(423, 242);
			this.btnProduitsNonVendus.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnProduitsNonVendus, new System.Drawing.Size(482, 123));
			this.btnProduitsNonVendus.Name = "btnProduitsNonVendus";
			this.btnProduitsNonVendus.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnProduitsNonVendus, true);
			this.gridLayout1.SetPreferredSize(this.btnProduitsNonVendus, new System.Drawing.Size(482, 123));
			this.btnProduitsNonVendus.Size = new System.Drawing.Size(421, 79);
			this.btnProduitsNonVendus.TabIndex = 18;
			this.btnProduitsNonVendus.TabStop = false;
			this.btnProduitsNonVendus.Text = "PRODUITS NON VENDUS";
			this.btnProduitsNonVendus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnProduitsNonVendus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnProduitsNonVendus.Click += new System.EventHandler(btnProduitsNonVendus_Click);
			this.btnRemises.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnRemises.BackColor = System.Drawing.Color.Gray;
			this.btnRemises.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnRemises.FlatAppearance.BorderSize = 0;
			this.btnRemises.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRemises.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnRemises.ForeColor = System.Drawing.Color.Black;
			this.btnRemises.Image = (System.Drawing.Image)resources.GetObject("btnRemises.Image");
			this.btnRemises.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRemises.IsBackStageButton = false;
			this.btnRemises.Location = new System.Drawing.Point(1, 322);
			this.btnRemises.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnRemises, new System.Drawing.Size(482, 123));
			this.btnRemises.Name = "btnRemises";
			this.btnRemises.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnRemises, true);
			this.gridLayout1.SetPreferredSize(this.btnRemises, new System.Drawing.Size(482, 123));
			this.btnRemises.Size = new System.Drawing.Size(421, 79);
			this.btnRemises.TabIndex = 25;
			this.btnRemises.TabStop = false;
			this.btnRemises.Text = "REMISES";
			this.btnRemises.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRemises.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRemises.Click += new System.EventHandler(btnRemises_Click);
			this.btnRetoursProduits.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnRetoursProduits.BackColor = System.Drawing.Color.Gray;
			this.btnRetoursProduits.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnRetoursProduits.FlatAppearance.BorderSize = 0;
			this.btnRetoursProduits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRetoursProduits.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnRetoursProduits.ForeColor = System.Drawing.Color.Black;
			this.btnRetoursProduits.Image = (System.Drawing.Image)resources.GetObject("btnRetoursProduits.Image");
			this.btnRetoursProduits.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRetoursProduits.IsBackStageButton = false;
			this.btnRetoursProduits.Location = new System.Drawing.Point(1, 82);
			this.btnRetoursProduits.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnRetoursProduits, new System.Drawing.Size(482, 123));
			this.btnRetoursProduits.Name = "btnRetoursProduits";
			this.btnRetoursProduits.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnRetoursProduits, true);
			this.gridLayout1.SetPreferredSize(this.btnRetoursProduits, new System.Drawing.Size(482, 123));
			this.btnRetoursProduits.Size = new System.Drawing.Size(421, 79);
			this.btnRetoursProduits.TabIndex = 23;
			this.btnRetoursProduits.TabStop = false;
			this.btnRetoursProduits.Text = "RETOURS DE PRODUITS";
			this.btnRetoursProduits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnRetoursProduits.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRetoursProduits.Click += new System.EventHandler(btnRetoursProduits_Click);
			this.btnMarges.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnMarges.BackColor = System.Drawing.Color.Gray;
			this.btnMarges.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnMarges.FlatAppearance.BorderSize = 0;
			this.btnMarges.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMarges.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnMarges.ForeColor = System.Drawing.Color.Black;
			this.btnMarges.Image = (System.Drawing.Image)resources.GetObject("btnMarges.Image");
			this.btnMarges.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMarges.IsBackStageButton = false;
			this.btnMarges.Location = new System.Drawing.Point(423, 82);
			this.btnMarges.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnMarges, new System.Drawing.Size(482, 123));
			this.btnMarges.Name = "btnMarges";
			this.btnMarges.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnMarges, true);
			this.gridLayout1.SetPreferredSize(this.btnMarges, new System.Drawing.Size(482, 123));
			this.btnMarges.Size = new System.Drawing.Size(421, 79);
			this.btnMarges.TabIndex = 22;
			this.btnMarges.TabStop = false;
			this.btnMarges.Text = "MARGES";
			this.btnMarges.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMarges.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnMarges.Click += new System.EventHandler(btnMarges_Click);
			this.btnPertes.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnPertes.BackColor = System.Drawing.Color.Gray;
			this.btnPertes.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnPertes.FlatAppearance.BorderSize = 0;
			this.btnPertes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPertes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnPertes.ForeColor = System.Drawing.Color.Black;
			this.btnPertes.Image = (System.Drawing.Image)resources.GetObject("btnPertes.Image");
			this.btnPertes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPertes.IsBackStageButton = false;
			this.btnPertes.Location = new System.Drawing.Point(423, 322);
			this.btnPertes.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnPertes, new System.Drawing.Size(482, 123));
			this.btnPertes.Name = "btnPertes";
			this.btnPertes.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnPertes, true);
			this.gridLayout1.SetPreferredSize(this.btnPertes, new System.Drawing.Size(482, 123));
			this.btnPertes.Size = new System.Drawing.Size(421, 79);
			this.btnPertes.TabIndex = 21;
			this.btnPertes.TabStop = false;
			this.btnPertes.Text = "PERTES";
			this.btnPertes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPertes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPertes.Click += new System.EventHandler(btnPertes_Click);
			this.btnOfferts.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnOfferts.BackColor = System.Drawing.Color.Gray;
			this.btnOfferts.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnOfferts.FlatAppearance.BorderSize = 0;
			this.btnOfferts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOfferts.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnOfferts.ForeColor = System.Drawing.Color.Black;
			this.btnOfferts.Image = (System.Drawing.Image)resources.GetObject("btnOfferts.Image");
			this.btnOfferts.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOfferts.IsBackStageButton = false;
			this.btnOfferts.Location = new System.Drawing.Point(1, 162);
			this.btnOfferts.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnOfferts, new System.Drawing.Size(482, 123));
			this.btnOfferts.Name = "btnOfferts";
			this.btnOfferts.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnOfferts, true);
			this.gridLayout1.SetPreferredSize(this.btnOfferts, new System.Drawing.Size(482, 123));
			this.btnOfferts.Size = new System.Drawing.Size(421, 79);
			this.btnOfferts.TabIndex = 20;
			this.btnOfferts.TabStop = false;
			this.btnOfferts.Text = "OFFERTS";
			this.btnOfferts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOfferts.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOfferts.Click += new System.EventHandler(btnOfferts_Click);
			this.btnRetour.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
			this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnRetour.BeforeTouchSize = new System.Drawing.Size(421, 79);
			this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnRetour.FlatAppearance.BorderSize = 0;
			this.btnRetour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRetour.Font = new System.Drawing.Font("Microsoft Sans Serif", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.btnRetour.ForeColor = System.Drawing.Color.Black;
			this.btnRetour.Image = (System.Drawing.Image)resources.GetObject("btnRetour.Image");
			this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRetour.IsBackStageButton = false;
			this.btnRetour.Location = new System.Drawing.Point(423, 482);
			this.btnRetour.MetroColor = System.Drawing.Color.Gray;
			this.gridLayout1.SetMinimumSize(this.btnRetour, new System.Drawing.Size(482, 123));
			this.btnRetour.Name = "btnRetour";
			this.btnRetour.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
			this.gridLayout1.SetPreferredSize(this.btnRetour, new System.Drawing.Size(482, 123));
			this.btnRetour.Size = new System.Drawing.Size(421, 79);
			this.btnRetour.TabIndex = 17;
			this.btnRetour.TabStop = false;
			this.btnRetour.Text = "RETOUR";
			this.btnRetour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnRetour.Click += new System.EventHandler(btnRetour_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			base.CancelButton = this.btnRetour;
			base.ClientSize = new System.Drawing.Size(844, 562);
			base.Controls.Add(this.btnChiffreAffaires);
			base.Controls.Add(this.btnTopNVentes);
			base.Controls.Add(this.btnRetoursProduits);
			base.Controls.Add(this.btnMarges);
			base.Controls.Add(this.btnOfferts);
			base.Controls.Add(this.btnRotationsProduits);
			base.Controls.Add(this.btnProduitsPerimes);
			base.Controls.Add(this.btnProduitsNonVendus);
			base.Controls.Add(this.btnRemises);
			base.Controls.Add(this.btnPertes);
			base.Controls.Add(this.btnEmpty1);
			base.Controls.Add(this.buttonAdv2);
			base.Controls.Add(this.btnEmpty2);
			base.Controls.Add(this.btnRetour);
			base.Name = "FrmStatistiques";
			this.Text = "FrmStatistiques";
			((System.ComponentModel.ISupportInitialize)this.gridLayout1).EndInit();
			ResumeLayout(false);
		}
	}
}
