/*
 * Handlers for the product form's sub-lists: size and colour variants with their prices, per-unit
 * tarifs, modifiers, and compositions, plus a few single-field inputs. Each handler acts on the
 * Current item of a binding source: the product, tarif, modifier or composition. It copies picker
 * or number-dialog results both into the visible text box or Tag and into that item. Create and
 * edit buttons flip a mode flag, swap their icon between plus or pencil and "left", and call the
 * matching Set…EdittingState method. Most handlers send exceptions to
 * MainForm.Instance.HandleException instead of letting them escape the event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;
using BraroLor.Resources;
using BraroLor.Selecteurs;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Views
{
	public partial class ViewProduits : FormBase
	{
		#region ACTIONS / INFOS

		/// <summary>
		/// Asks for a whole number of days through FrmInputNumber. Only an OK result reaches
		/// txtJoursProchePeremp; cancelling leaves its value unchanged.
		/// </summary>
		private void btnInputAlertePeremp_Click(object sender, EventArgs e)
		{
			try
			{
				FrmInputNumber frm = new FrmInputNumber("Saisir le nombre de jours pour l'alerte de péremption", true);
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					txtJoursProchePeremp.BindableValue = frm.IntegerValue;
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// The expiry-alert label, day count, unit label and input button are visible only while
		/// the product is marked perishable. Their visibility follows the checkbox on every state
		/// change.
		/// </summary>
		private void checkPerissable_CheckStateChanged(object sender, EventArgs e)
		{
			lblEnJours.Visible = checkPerissable.Checked;
			lblNbrJoursPeremp.Visible = checkPerissable.Checked;
			txtJoursProchePeremp.Visible = checkPerissable.Checked;
			btnInputAlertePeremp.Visible = checkPerissable.Checked;
		}

		/// <summary>
		/// Removes the product picture from the screen and from the current Produit.
		/// </summary>
		private void btnEffacer_Click(object sender, EventArgs e)
		{
			try
			{
				if (pictureBox1.Image != null)
				{
					// Disposing before dropping the reference frees the bitmap's resources now,
					// instead of when the collector runs.
					pictureBox1.Image.Dispose();
					pictureBox1.Image = null;
				}
				// Clears the Tag and the product's CheminImage as well, so no image path is left
				// behind after the picture is cleared.
				pictureBox1.Tag = null;
				((Produit) produitBindingSource.Current).CheminImage = null;
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Same pattern as the expiry-days input, but the integer goes into the keyboard-order
		/// field.
		/// </summary>
		private void btnInputOrdreClavier_Click(object sender, EventArgs e)
		{
			try
			{
				FrmInputNumber frm = new FrmInputNumber("Saisir l'ordre du clavier", true);
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					txtOdreClavier.BindableValue = frm.IntegerValue;
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnInputCodeBarre1_Click(object sender, EventArgs e)
		{
			try
			{
				// No value is read back after the dialog closes. The text box passed in is the
				// only link between the keyboard and the entered barcode.
				using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtCodeBarre1, "Saisir le code barre principal", false, ""))
				{
					frm.ShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Rebuilds the product's variant price grid as the cross product of its size values and
		/// colour values. Every combination starts with the product's own purchase and sale prices.
		/// For example, sizes S, M, L and colours red, blue give 6 rows, each at the product's
		/// prices.
		/// </summary>
		private void SetupDeclinaisons(Produit row)
		{
			try
			{
				// Existing variant rows, including any prices edited per row, are thrown away on
				// every call. Changing either axis therefore restarts all variant prices from the
				// product prices.
				row.TarifsDeclinaisons.Clear();
				// Variants exist only when both a size set and a colour set are chosen. With
				// either one missing, the list stays empty and the grid is cleared.
				if (!row.IdDeclinaisonCouleur.HasValue || !row.IdDeclinaisonTaille.HasValue)
				{
					declinaisonsTarifsBindingSource.Clear();
					return;
				}
				Declinaison tailles = Declinaison.GetById(row.IdDeclinaisonTaille.Value);
				Declinaison couleurs = Declinaison.GetById(row.IdDeclinaisonCouleur.Value);
				// Sizes form the outer loop, so rows are grouped by size and colours vary inside
				// each group.
				foreach (DeclinaisonValeur taille in tailles.Valeurs)
				{
					foreach (DeclinaisonValeur couleur in couleurs.Valeurs)
					{
						row.TarifsDeclinaisons.Add(new DeclinaisonsTarifs()
						                           {
						                           	DeclinaisonCouleur = couleur.Valeur,
						                           	DeclinaisonTaille = taille.Valeur,
						                           	IdDeclinaisonCouleur = couleur.Id,
						                           	IdDeclinaisonTaille = taille.Id,
						                           	IdProduit = row.Id,
						                           	PrixAcahtHT = row.PrixAchatHt,
						                           	PrixVenteTTC = row.PrixVenteTtc
						                           });
					}
				}
				// BindingSource ignores a DataSource equal to the one it already has. Switching to
				// a throwaway list first turns the second assignment into a real change, so the
				// grid rebinds to the refilled list.
				declinaisonsTarifsBindingSource.DataSource = new List<DeclinaisonsTarifs>();
				declinaisonsTarifsBindingSource.DataSource = row.TarifsDeclinaisons;
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Picks the size set for the current product, shows its name, keeps its Id in the Tag and
		/// on the product, then regenerates the variant grid. Nothing happens when no product is
		/// current or the picker is cancelled.
		/// </summary>
		private void btnBrowseTaille_Click(object sender, EventArgs e)
		{
			try
			{
				Produit row = (Produit) produitBindingSource.Current;
				if (row == null)
				{
					return;
				}
				SelecteurDeclinaisons frm = new SelecteurDeclinaisons(Declinaison.TypeDeclinaison.Taille);
				if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedDeclinaison != null)
				{
					txtTailles.Text = frm.SelectedDeclinaison.Intitule;
					txtTailles.Tag = frm.SelectedDeclinaison.Id;
					row.IdDeclinaisonTaille = frm.SelectedDeclinaison.Id;
					SetupDeclinaisons(row);
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Clearing the size set also empties the variant grid, since SetupDeclinaisons needs both
		/// axes.
		/// </summary>
		private void btnClearTaille_Click(object sender, EventArgs e)
		{
			Produit row = (Produit) produitBindingSource.Current;
			if (row == null)
			{
				return;
			}
			txtTailles.Text = "";
			txtTailles.Tag = null;
			row.IdDeclinaisonTaille = null;
			SetupDeclinaisons(row);
		}

		/// <summary>
		/// Colour counterpart of the size picker: the same steps applied to the colour field and
		/// IdDeclinaisonCouleur.
		/// </summary>
		private void btnBrowseCouleurs_Click(object sender, EventArgs e)
		{
			try
			{
				Produit row = (Produit) produitBindingSource.Current;
				if (row == null)
				{
					return;
				}
				SelecteurDeclinaisons frm = new SelecteurDeclinaisons(Declinaison.TypeDeclinaison.Couleur);
				if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedDeclinaison != null)
				{
					txtCouleurs.Text = frm.SelectedDeclinaison.Intitule;
					txtCouleurs.Tag = frm.SelectedDeclinaison.Id;
					row.IdDeclinaisonCouleur = frm.SelectedDeclinaison.Id;
					SetupDeclinaisons(row);
				}
				
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Clearing the colour set empties the variant grid, just as clearing sizes does.
		/// </summary>
		private void btnClearCouleurs_Click(object sender, EventArgs e)
		{
			Produit row = (Produit)produitBindingSource.Current;
			if (row == null)
			{
				return;
			}
			txtCouleurs.Text = "";
			txtCouleurs.Tag = null;
			row.IdDeclinaisonCouleur = null;
			SetupDeclinaisons(row);
		}

		/// <summary>
		/// A click on a price cell opens a number dialog and writes the result into the variant row
		/// that is current in the binding source.
		/// </summary>
		private void dgvDeclinaisons_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A RowIndex below zero means the column header was clicked, so there is no variant
			// row to edit.
			if (e.RowIndex < 0)
				return;
			try
			{
				DeclinaisonsTarifs row = (DeclinaisonsTarifs) declinaisonsTarifsBindingSource.Current;
				if (row == null)
				{
					return;
				}
				// Only the two price columns react. Clicks on size or colour cells do nothing.
				if (dgvDeclinaisons.Columns[e.ColumnIndex] == colPrixAchatHT)
				{
					FrmInputNumber frm = new FrmInputNumber("Saisir le prix d'achat HT", false);
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						row.PrixAcahtHT = (decimal) frm.Value;
					}
				}
				else if (dgvDeclinaisons.Columns[e.ColumnIndex] == colPrixVteTTC)
				{
					FrmInputNumber frm = new FrmInputNumber("Saisir le prix de vente TTC", false);
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						row.PrixVenteTTC = (decimal)frm.Value;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Sets the purchase storage unit on the current product, storing both the unit's Id and
		/// its designation. The text box shows the same pair.
		/// </summary>
		private void btnBrowseCdtAchat_Click(object sender, EventArgs e)
		{
			try
			{
				using (SelecteurUniteStockage frm = new SelecteurUniteStockage())
				{
					if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedUniteStockage != null)
					{
						Produit row = (Produit) produitBindingSource.Current;
						txtConditAchat.Tag = frm.SelectedUniteStockage.Id;
						txtConditAchat.Text = frm.SelectedUniteStockage.Designation;
						row.IdUniteStockageAchat = frm.SelectedUniteStockage.Id;
						row.UniteStockageAchat = frm.SelectedUniteStockage.Designation;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Resets the purchase unit. The Id becomes null, and the designation becomes an empty
		/// string rather than null.
		/// </summary>
		private void btnClearCdtAchat_Click(object sender, EventArgs e)
		{
			try
			{
				Produit row = (Produit) produitBindingSource.Current;
				txtConditAchat.Tag = null;
				txtConditAchat.Text = "";
				row.IdUniteStockageAchat = null;
				row.UniteStockageAchat = "";
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}
		
		/// <summary>
		/// Toggles tarif create mode. The first click inserts a blank tarif at the top, selects it
		/// and enables the editor. The next click only leaves the mode, and the inserted row stays
		/// in the list.
		/// </summary>
		private void btnAjoutTarif_Click(object sender, EventArgs e)
		{
			if (m_tarifCreateMode)
			{
				m_tarifCreateMode = !m_tarifCreateMode;
				btnAjoutTarif.Image = Resources.Resources.plus;
				SetTarifsEdittingState(false);
				return;
			}
			m_tarifCreateMode = !m_tarifCreateMode;
			btnAjoutTarif.Image = Resources.Resources.left;
			SetTarifsEdittingState(true);
			ProduitTarifsUnitesStock item = new ProduitTarifsUnitesStock();
			produitTarifsUnitesStockBindingSource.Insert(0, item);
			produitTarifsUnitesStockBindingSource.Position = 0;
		}

		/// <summary>
		/// Toggles tarif edit mode on the current tarif, using the same icon swap as create mode
		/// but with the pencil icon.
		/// </summary>
		private void btnEditerTarif_Click(object sender, EventArgs e)
		{
			if (m_tarifEditMode)
			{
				m_tarifEditMode = !m_tarifEditMode;
				btnEditerTarif.Image = Resources.Resources.pencil;
				SetTarifsEdittingState(false);
				return;
			}
			m_tarifEditMode = !m_tarifEditMode;
			btnEditerTarif.Image = Resources.Resources.left;
			SetTarifsEdittingState(true);
		}

		/// <summary>
		/// Asks for confirmation first, then removes the current tarif. ResetBindings(false)
		/// refreshes the bound controls without a schema change.
		/// </summary>
		private void btnSuppTarif_Click(object sender, EventArgs e)
		{
			try
			{
				if (!MainForm.Instance.AsYesNoQuestion("Confirmation require", "Vous êtes sur le point de supprimer un tarif de produit...\r\nSouhaitez-vous poursuivre ?", true))
				{
					return;
				}
				ProduitTarifsUnitesStock tarif = (ProduitTarifsUnitesStock) produitTarifsUnitesStockBindingSource.Current;
				if (tarif == null)
				{
					return;
				}
				produitTarifsUnitesStockBindingSource.Remove(tarif);
				produitTarifsUnitesStockBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnScrollTarifUp_Click(object sender, EventArgs e)
		{
		}

		private void btnScrollTarifDown_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Sets the storage unit of the current tarif, updating both the text box and the tarif's
		/// IdUniteStock and UniteStock.
		/// </summary>
		private void btnBrowseTarifCondit_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitTarifsUnitesStock currentTarif = (ProduitTarifsUnitesStock) produitTarifsUnitesStockBindingSource.Current;
				if (currentTarif == null)
				{
					return;
				}
				using (SelecteurUniteStockage frm = new SelecteurUniteStockage())
				{
					if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedUniteStockage != null)
					{
						txtTarifConit.Tag = frm.SelectedUniteStockage.Id;
						txtTarifConit.Text = frm.SelectedUniteStockage.Designation;
						currentTarif.IdUniteStock = frm.SelectedUniteStockage.Id;
						currentTarif.UniteStock = frm.SelectedUniteStockage.Designation;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Only the price text box receives the value here. The tarif object gets it only through
		/// whatever binding txtTarifPrixVteTTC has.
		/// </summary>
		private void btnInputTarifPrixVteTTC_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitTarifsUnitesStock currentTarif = (ProduitTarifsUnitesStock) produitTarifsUnitesStockBindingSource.Current;
				if (currentTarif == null)
				{
					return;
				}
				using (FrmInputNumber frm = new FrmInputNumber("Saisir le prix de vente unitaire TTC", false))
				{
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						txtTarifPrixVteTTC.DecimalValue = (decimal) frm.Value;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Barcode entry for the current tarif, done through the virtual keyboard on
		/// txtTarifCodeBarre.
		/// </summary>
		private void btnInputTarifCodeBarre_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitTarifsUnitesStock currentTarif = (ProduitTarifsUnitesStock) produitTarifsUnitesStockBindingSource.Current;
				if (currentTarif == null)
				{
					return;
				}
				using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtTarifCodeBarre, "Saisir le code barre", false, ""))
				{
					frm.ShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// First click appends a blank modifier at the end, selects it and enables editing. Second
		/// click leaves create mode. Ordre starts as the count of the product's Modificateurs,
		/// meaning the next slot after the existing ones.
		/// </summary>
		private void btnAjoutModificateur_Click(object sender, EventArgs e)
		{
			Produit produit = (Produit) produitBindingSource.Current;
			if (produit == null)
			{
				return;
			}
			if (!m_modificateursCreateMode)
			{
				ProduitModificateur item = new ProduitModificateur
				                           {
				                           	Ordre = produit.Modificateurs.Count
				                           };
				produitModificateurBindingSource.Add(item);
				produitModificateurBindingSource.Position = produitModificateurBindingSource.Count - 1;
				m_modificateursCreateMode = true;
				btnAjoutModificateur.Image = Resources.Resources.left;
				SetModificateursEdittingState(true);
			}
			else
			{
				m_modificateursCreateMode = false;
				btnAjoutModificateur.Image = Resources.Resources.plus;
				SetModificateursEdittingState(false);
			}
		}

		/// <summary>
		/// Toggles modifier edit mode with the pencil and "left" icons.
		/// </summary>
		private void btnEditModificateur_Click(object sender, EventArgs e)
		{
			if (!m_modificateursEditMode)
			{
				m_modificateursEditMode = true;
				btnEditModificateur.Image = Resources.Resources.left;
				SetModificateursEdittingState(true);
			}
			else
			{
				m_modificateursEditMode = false;
				btnEditModificateur.Image = Resources.Resources.pencil;
				SetModificateursEdittingState(false);
			}
		}

		/// <summary>
		/// Deletes the current modifier, then renumbers every remaining row so Ordre again matches
		/// list position. For example, deleting the row at 1 from Ordre 0,1,2,3 leaves the others
		/// renumbered 0,1,2.
		/// </summary>
		private void btnSuppModificateur_Click(object sender, EventArgs e)
		{
			try
			{
				produitModificateurBindingSource.RemoveCurrent();
				produitModificateurBindingSource.ResetBindings(false);
				for(int i = 0; i < produitModificateurBindingSource.Count;i++)
				{
					((ProduitModificateur) produitModificateurBindingSource[i]).Ordre = i;
				}
				
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Swaps the current modifier with the one above, in both Ordre and list position, then
		/// keeps the moved row selected. For example, with Ordre 0,1,2 and index 2 current, the
		/// rows swap and position becomes 1.
		/// </summary>
		private void btnMoveModificateurUp_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitModificateur modif = (ProduitModificateur) produitModificateurBindingSource.Current;
				if (modif == null)
				{
					return;
				}
				// The top-edge check uses Ordre rather than the index. It depends on Ordre
				// matching list position, which the add, delete and move handlers maintain.
				if (modif.Ordre == 0)
				{
					return;
				}
				int index = produitModificateurBindingSource.IndexOf(modif);
				ProduitModificateur prevModif = (ProduitModificateur) produitModificateurBindingSource[index - 1];
				modif.Ordre--;
				prevModif.Ordre++;
				// Writing both slots is what actually reorders the list. Changing Ordre alone
				// would not move the rows in the grid.
				produitModificateurBindingSource[index - 1] = modif;
				produitModificateurBindingSource[index] = prevModif;
				produitModificateurBindingSource.Position = index - 1;
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Mirror of the move-up handler. The bottom edge is Ordre equal to Count - 1.
		/// </summary>
		private void btnMoveModificateurDown_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitModificateur modif = (ProduitModificateur) produitModificateurBindingSource.Current;
				if (modif == null)
				{
					return;
				}
				if (modif.Ordre == produitModificateurBindingSource.Count - 1)
				{
					return;
				}
				int index = produitModificateurBindingSource.IndexOf(modif);
				ProduitModificateur nextModif = (ProduitModificateur) produitModificateurBindingSource[index + 1];
				modif.Ordre++;
				nextModif.Ordre--;
				produitModificateurBindingSource[index + 1] = modif;
				produitModificateurBindingSource[index] = nextModif;
				produitModificateurBindingSource.Position = index + 1;
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Assigns a catalogue modifier to the current row, storing its Id and designation on the
		/// row and in the text box.
		/// </summary>
		private void btnBrowseModifcateur_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitModificateur pm = (ProduitModificateur) produitModificateurBindingSource.Current;
				if (pm == null)
				{
					return;
				}
				using (SelecteurModificateur frm = new SelecteurModificateur())
				{
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						Modificateur modif = frm.SelectedModificateur;
						txtModificateurProd.Tag = modif.Id;
						txtModificateurProd.Text = modif.Designation;
						pm.IdModificateur = modif.Id;
						pm.Modificateur = modif.Designation;
						// Picking a modifier sets this row's Ordre to the slot the row holds
						// in the list.
						pm.Ordre = produitModificateurBindingSource.IndexOf(pm);
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// The modifier name box is refreshed by hand whenever the selection moves. When the list
		/// becomes empty it keeps its last text.
		/// </summary>
		private void produitModificateurBindingSource_CurrentChanged(
			object sender, EventArgs e)
		{
			try
			{
				ProduitModificateur pm = (ProduitModificateur) produitModificateurBindingSource.Current;
				if (pm == null)
				{
					return;
				}
				txtModificateurProd.Text = pm.Modificateur;
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// First click creates a composition line and walks through optional pickers: component
		/// product, then unit tarif, size value and colour value. Each picker is shown only if the
		/// product offers that choice. Second click only leaves create mode.
		/// </summary>
		private void btnNouvComp_Click(object sender, EventArgs e)
		{
			if (!m_compoCreateMode)
			{
				var item = new ProduitCompositions();
				// The blank line is added and selected before any picker opens. If the product
				// picker is cancelled, that empty line stays in the list with editing enabled.
				produitCompositionsBindingSource.Add(item);
				produitCompositionsBindingSource.Position = 
					produitCompositionsBindingSource.Count - 1;
				m_compoCreateMode = true;
				btnNouvComp.Image = Resources.Resources.left;
				SetCompositionsEdittingState(true);

				Produit p = null;
				ProduitTarifsUnitesStock pt = null;
				DeclinaisonValeur tailleVal = null;
				DeclinaisonValeur couleurVal = null;

				// Every picker is optional. A cancel leaves its local variable null, and that null
				// is copied into the line's Id and text fields below.
				using (var frm = new SelecteurProduit(null, false, null, true))
				{
					if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedProduit != null)
					{
						p = frm.SelectedProduit;
					}
				}

				if (p != null)
				{
					if (p.TarifsUnitesStocks.Count > 0)
					{
						using (var frm = new SelecteurTarifUniteStockage(p.TarifsUnitesStocks))
						{
							if (frm.ShowDialog(this) == DialogResult.OK && 
								frm.SelectedTarifUniteStock != null)
							{
								pt = frm.SelectedTarifUniteStock;
							}
						}
					}

					if (p.IdDeclinaisonTaille != null)
					{
						using (var frm = new SelecteurValeursDeclinaisons(p.IdDeclinaisonTaille.Value))
						{
							if (frm.ShowDialog(this) == DialogResult.OK)
							{
								tailleVal = frm.SelectedValeur;
							}
						}
					}

					if (p.IdDeclinaisonCouleur != null)
					{
						using (var frm = new SelecteurValeursDeclinaisons(p.IdDeclinaisonCouleur.Value))
						{
							if (frm.ShowDialog(this) == DialogResult.OK)
							{
								couleurVal = frm.SelectedValeur;
							}
						}
					}

					// The line is filled from the choices and the product's family. Qte defaults
					// to 1 before the quantity dialog, so cancelling that dialog keeps 1.
					var currentItem = (ProduitCompositions) produitCompositionsBindingSource.Current;
					currentItem.IdCouleur = couleurVal == null ? (int?) null : couleurVal.Id;
					currentItem.Couleur = couleurVal == null ? null : couleurVal.Valeur;
					currentItem.IdTaille = tailleVal == null ? (int?) null : tailleVal.Id;
					currentItem.Taille = tailleVal == null ? null : tailleVal.Valeur;
					currentItem.IdComposant = p.Id;
					currentItem.Produit = p.Designation;
					currentItem.Famille = p.Famille;
					currentItem.IdFamille = p.IdFamille;
					currentItem.IdUniteStockage = pt == null ? (int?) null : pt.IdUniteStock;
					currentItem.UniteStockage = pt == null ? null : pt.UniteStock;
					currentItem.Qte = 1.0m;
					using (FrmInputNumber frm = new FrmInputNumber("Saisir la quanité composée", false))
					{
						if (frm.ShowDialog(this) == DialogResult.OK)
						{
							currentItem.Qte = (decimal) frm.Value;
						}
					}

					// The composition text boxes and Tags are set by hand from the filled line.
					txtCompoCouleur.Tag = currentItem.IdCouleur;
					txtCompoCouleur.Text = currentItem.Couleur;
					txtCompoTaille.Tag = currentItem.IdTaille;
					txtCompoTaille.Text = currentItem.Taille;
					txtCompoUnite.Tag = currentItem.IdUniteStockage;
					txtCompoUnite.Text = currentItem.UniteStockage;
					txtProdCompo.Tag = currentItem.IdComposant;
					txtProdCompo.Text = currentItem.Produit;
					txtQteCompo.DecimalValue = currentItem.Qte;
				}

			}
			else
			{
				m_compoCreateMode = false;
				btnNouvComp.Image = Resources.Resources.plus;
				SetCompositionsEdittingState(false);
			}
		}

		/// <summary>
		/// Toggles composition edit mode with the pencil and "left" icons.
		/// </summary>
		private void btnEditComp_Click(object sender, EventArgs e)
		{
			if (!m_compoEditMode)
			{
				m_compoEditMode = true;
				btnEditComp.Image = Resources.Resources.left;
				SetCompositionsEdittingState(true);
			}
			else
			{
				m_compoEditMode = false;
				btnEditComp.Image = Resources.Resources.pencil;
				SetCompositionsEdittingState(false);
			}
		}

		/// <summary>
		/// Removes the current composition. No ordering field is kept here, so nothing is
		/// renumbered.
		/// </summary>
		private void btnSuppComp_Click(object sender, EventArgs e)
		{
			try
			{
				produitCompositionsBindingSource.RemoveCurrent();
				produitCompositionsBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Scroll buttons only move the selection. At either end the position stays where it is.
		/// </summary>
		private void btnScrollCompUp_Click(object sender, EventArgs e)
		{
			try
			{
				produitCompositionsBindingSource.MovePrevious();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnScrollCompDown_Click(object sender, EventArgs e)
		{
			try
			{
				produitCompositionsBindingSource.MoveNext();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Replaces only the component product of the current line. Its size, colour and unit stay
		/// as they were, even if the new product lacks them.
		/// </summary>
		private void btnBrowseProdComp_Click(object sender, EventArgs e)
		{
			try
			{
				var item = (ProduitCompositions) produitCompositionsBindingSource.Current;
				if (item == null)
				{
					return;
				}
				using(var frm = new SelecteurProduit(null, false, null, true))
				{
					if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedProduit != null)
					{
						var produit = frm.SelectedProduit;
						txtProdCompo.Tag = produit.Id;
						txtProdCompo.Text = produit.Designation;
						item.IdComposant = produit.Id;
						item.Produit = produit.Designation;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Writes the entered quantity to both the text box and the composition line.
		/// </summary>
		private void btnInputQteCompo_Click(object sender, EventArgs e)
		{
			try
			{
				var item = (ProduitCompositions) produitCompositionsBindingSource.Current;
				if (item == null)
				{
					return;
				}
				using (FrmInputNumber frm = new FrmInputNumber("Saisir la quantité du composant", false))
				{
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						txtQteCompo.DecimalValue = (decimal) frm.Value;
						item.Qte = (decimal) frm.Value;
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// <summary>
		/// Refreshes the unbound composition text boxes when the selection moves. With no current
		/// line, only the product name box is cleared.
		/// </summary>
		private void produitCompositionsBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			try
			{
				var item = (ProduitCompositions) produitCompositionsBindingSource.Current;
				if (item != null)
				{
					txtProdCompo.Text = item.Produit;
					txtCompoCouleur.Text = item.Couleur;
					txtCompoTaille.Text = item.Taille;
					txtCompoUnite.Text = item.UniteStockage;
				}
				else
				{
					txtProdCompo.Text = "";
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		#endregion
	}
}
