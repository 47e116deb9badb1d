/*
 * Event handlers for the product view. Most handlers read the current Produit (or
 * ProduitModificateur) from its binding source and open a modal selector or number dialog. On OK
 * they copy the chosen id into a text box's Tag and its label into Text, and sometimes onto the
 * Produit as well. Search controls reload the list, either through RefreshProduits or by replacing
 * produitBindingSource.DataSource directly. Every handler with a try block sends exceptions to
 * MainForm.Instance.HandleException under the same caption, so errors are shown as messages rather
 * than propagated.
 */
using VelvaTor.Code;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BraroLor.Views
{
	public partial class ViewProduits : FormBase
	{
		/// <summary>
		/// The declination tab is shown only while this box is checked; hiding the tab does not
		/// clear any data on it.
		/// </summary>
		private void checkGererDeclinaisons_CheckStateChanged( object sender, EventArgs e )
		{
			tabDeclinaisons.TabVisible = checkGererDeclinaisons.Checked;
		}

		private void checkCompose_CheckStateChanged( object sender, EventArgs e )
		{
			tabComposition.TabVisible = checkCompose.Checked;
		}

		private void btnParcourFamille_Click( object sender, EventArgs e )
		{
			try
			{
				// Casting a null Current gives null, so an empty product list returns at the next
				// line before any dialog opens.
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;

				using ( var frm = new SelecteurFamille( null ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedFamille != null ) )
						{
							// The id goes to Tag and the designation to Text, and both are
							// mirrored onto the Produit so the bound object and the display agree.
							txtFamille.Tag = frm.SelectedFamille.Id;
							txtFamille.Text = frm.SelectedFamille.Designation;
							p.IdFamille = frm.SelectedFamille.Id;
							p.Famille = frm.SelectedFamille.Designation;
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnBrowseCompoTaille_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;
				// Without a size declination there is no id to pass to the value selector, so the
				// handler stops silently.
				if ( !p.IdDeclinaisonTaille.HasValue ) return;

				using ( var frm = new Selecteurs.SelecteurValeursDeclinaisons( p.IdDeclinaisonTaille.Value ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedValeur != null ) )
						{
							// Only the text box is set here; the Produit itself is not changed by
							// this choice.
							txtCompoTaille.Tag = frm.SelectedValeur.Id;
							txtCompoTaille.Text = frm.SelectedValeur.Valeur;
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnEffCompoTaille_Click( object sender, EventArgs e )
		{
			// Clearing both Tag and Text resets the size choice, so Tag no longer holds a stale
			// id.
			txtCompoTaille.Tag = null;
			txtCompoTaille.Text = null;
		}

		private void btnBrowseCompoCouleur_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;
				// Same guard as for size: a product with no colour declination never opens the
				// selector.
				if ( !p.IdDeclinaisonCouleur.HasValue ) return;

				using ( var frm = new Selecteurs.SelecteurValeursDeclinaisons( p.IdDeclinaisonCouleur.Value ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedValeur != null ) )
						{
							txtCompoCouleur.Tag = frm.SelectedValeur.Id;
							txtCompoCouleur.Text = frm.SelectedValeur.Valeur;
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnEffCompoCouleur_Click( object sender, EventArgs e )
		{
			txtCompoCouleur.Tag = null;
			txtCompoCouleur.Text = null;
		}

		private void btnBrowseCompoUnite_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;

				// The choices are built from the product's own unit-stock rows, with
				// Multiplicateur fixed at 1.0. A product with two such rows offers exactly two
				// units in the selector.
				List<UnitesStockages> items = new List<UnitesStockages>();

				foreach ( ProduitTarifsUnitesStock ptus in p.TarifsUnitesStocks )
					items.Add( new UnitesStockages { Id = ptus.IdUniteStock, Designation = ptus.UniteStock, Multiplicateur = 1.0M } );

				using ( var frm = new SelecteurUniteStockage( items ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedUniteStockage != null ) )
						{
							txtCompoUnite.Tag = frm.SelectedUniteStockage.Id;
							txtCompoUnite.Text = frm.SelectedUniteStockage.Designation;
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnEffacerCompoUnite_Click( object sender, EventArgs e )
		{
			txtCompoUnite.Tag = null;
			txtCompoUnite.Text = null;
		}

		private void btnCalculCoutCompo_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;

				// The cost is computed from the product's Id rather than from the in-memory
				// object, so unsaved composition edits may not be reflected.
				decimal r = Produit.CalculerCoutComposition( p.Id );

				// The "c" format renders the value with the current culture's currency symbol;
				// answering no leaves the product untouched.
				if ( !MainForm.Instance.AsYesNoQuestion( "Coût calculé", "Le coût calculé est: " + r.ToString( "c" ) + "\r\nSouhaitez-vous l'appliquer ?", false ) )
					return;

				// The same computed value is written to both the purchase price and Cump.
				p.PrixAchatHt = r;
				p.Cump = r;
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnInputQteCommandee_Click( object sender, EventArgs e )
		{
			try
			{
				using ( var frm = new FrmInputNumber( "Saisir la quantité à commander", false ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						// Only the control receives the entered quantity; any update to the
						// Produit happens through the control's binding.
						txtQteCommandee.BindableValue = (decimal)frm.Value;
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnBrowseFournPrincipal_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;

				using ( var frm = new SelecteurFournisseur() )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedFournisseur != null ) )
						{
							txtFrnPrincipal.Tag = frm.SelectedFournisseur.Id;
							txtFrnPrincipal.Text = frm.SelectedFournisseur.RaisonSociale;
							p.IdFournisseurprincipal = frm.SelectedFournisseur.Id;
							p.FournisseurPrincipal = frm.SelectedFournisseur.RaisonSociale;
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnEffacerFournPrincipal_Click( object sender, EventArgs e )
		{
			// This handler has no try block. The current product is still required, because the
			// supplier fields are cleared on it directly.
			Produit p = (Produit)produitBindingSource.Current;
			if ( p == null ) return;

			txtFrnPrincipal.Tag = null;
			txtFrnPrincipal.Text = "";
			p.IdFournisseurprincipal = null;
			p.FournisseurPrincipal = null;
		}

		private void checkSuspendus_CheckedChanged( object sender, EventArgs e )
		{
			RefreshProduits();
		}

		private void btnSupp_Click( object sender, EventArgs e )
		{
			try
			{
				Produit p = (Produit)produitBindingSource.Current;
				if ( p == null ) return;

				if ( !MainForm.Instance.AsYesNoQuestion( "Confirmation requise", "Vous êtes sur le point de supprimer le produit '" + p.Designation + "'...\r\nSouhaitez-vous poursuivre ?", true ) )
					return;

				// The record is deleted first and the row is removed afterwards. If Delete throws,
				// control jumps to the catch and the row stays visible.
				Produit.Delete( p.Id );

				produitBindingSource.RemoveCurrent();
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnInputMaxAutorise_Click( object sender, EventArgs e )
		{
			try
			{
				// This reads the modifier binding source, not the product one, so it works on the
				// selected ProduitModificateur.
				ProduitModificateur m = (ProduitModificateur)produitModificateurBindingSource.Current;
				if ( m == null ) return;

				using ( var frm = new FrmInputNumber( "Saisir le nombre maximum autorisé", true ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						// The same integer goes to the text box and the modifier, keeping the
						// display in step with the object.
						txtMaxAutorise.IntegerValue = frm.IntegerValue;
						m.MaxAutorise = frm.IntegerValue;
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnImport_Click( object sender, EventArgs e )
		{
			try
			{
				using ( var frm = new FrmImportProduits() )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						// The list is reloaded only when the import dialog returns OK.
						RefreshProduits();
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnBrowseDepartement_Click( object sender, EventArgs e )
		{
			try
			{
				using ( var frm = new SelecteurDepartement() )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						if ( ( frm.SelectedDepartement != null ) )
						{
							// Tag keeps the chosen department id and Text its designation; the
							// list reloads right after, but only when a department was picked.
							txtDepartementRech.Text = frm.SelectedDepartement.Designation;
							txtDepartementRech.Tag = frm.SelectedDepartement.Id;
							RefreshProduits();
						}
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnEffacerDepartement_Click( object sender, EventArgs e )
		{
			try
			{
				// Both Text and Tag are cleared before reloading, so no department id remains on
				// the control.
				txtDepartementRech.Text = "";
				txtDepartementRech.Tag = null;
				RefreshProduits();
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnInputStockActuel_Click( object sender, EventArgs e )
		{
			try
			{
				using ( var frm = new FrmInputNumber( "Saisie du stock actuel", false ) )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						// The product is fetched after the dialog closes. If none is current, the
						// entered value is discarded without feedback.
						Produit p = (Produit)produitBindingSource.Current;
						if ( p == null ) return;

						// Unlike the quantity handler, this one writes to both the Produit and the
						// control.
						p.StockActuel = (decimal)frm.Value;
						txtStockActuel.DecimalValue = (decimal)frm.Value;
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void btnSort_Click( object sender, EventArgs e )
		{
			try
			{
				using ( var frm = new SelecteurTriProduits() )
				{
					if ( frm.ShowDialog( this ) == DialogResult.OK )
					{
						// The sort mode is stored on the form in m_orderBy before RefreshProduits
						// runs.
						m_orderBy = frm.ModeTri;
						RefreshProduits();
					}
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void txtCodeBarre1_TextChanged( object sender, EventArgs e )
		{
			txtCodeBarre1.Text = Common.DigitifyBarcode( txtCodeBarre1.Text );
			// Replacing Text moves the caret, so it is placed back at the end to let typing or
			// scanning continue.
			txtCodeBarre1.SelectionStart = txtCodeBarre1.Text.Length;
		}

		private void btnSaisieTactilePrixVenteHtMin_Click( object sender, EventArgs e )
		{
			try
			{
				FrmInputNumber frm = new FrmInputNumber( "Saisir le prix de vente HT minimum", false );
				if ( frm.ShowDialog( this ) == DialogResult.OK )
				{
					txtPrixVenteHtMin.DecimalValue = (decimal)frm.Value;
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void txtFilterBarCode_KeyDown( object sender, KeyEventArgs e )
		{
			try
			{
				// Keys.Enter and Keys.Return have the same value, so both tests match the same
				// key.
				if ( e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return )
				{
					var strBarCode = Common.DigitifyBarcode( txtFilterBarCode.Text );
					// The field is emptied so the next scan starts clean. The list is then
					// replaced by the barcode matches, bypassing RefreshProduits and its filters.
					txtFilterBarCode.Text = "";
					produitBindingSource.DataSource = Produit.GetByCodeBarre( strBarCode );
				}
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void txtFilterBarCode_Enter( object sender, EventArgs e )
		{
			// Entering the field clears the prompt text so a scan is not appended to it.
			txtFilterBarCode.Text = "";
		}

		private void txtFilterBarCode_Leave( object sender, EventArgs e )
		{
			// On leaving, the prompt is restored whatever the field contained.
			txtFilterBarCode.Text = "Scannez le code barre ici";
		}

		private void btnFilterA_Click( object sender, EventArgs e )
		{
			try
			{
				// Each letter button carries its filter string in Tag. A button whose Tag is null
				// loads GetByDesignationOther instead, and a non-string Tag throws on the cast and
				// reaches the catch.
				string filter = (string)( (Control)sender ).Tag;
				if ( filter == null )
					produitBindingSource.DataSource = Produit.GetByDesignationOther();
				else
					produitBindingSource.DataSource = Produit.GetByDesignationLike( filter );
			}
			catch ( Exception e1 )
			{
				MainForm.Instance.HandleException( "Erreur de contrôle", e1 );
			}
		}

		private void txtTarifCodeBarre_TextChanged( object sender, EventArgs e )
		{
			txtTarifCodeBarre.Text = Common.DigitifyBarcode( txtTarifCodeBarre.Text );
			// As for the first barcode box, the caret is moved to the end after the text is
			// rewritten.
			txtTarifCodeBarre.SelectionStart = txtTarifCodeBarre.Text.Length;
		}

		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit dispose, not when called from a
			// finalizer.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
