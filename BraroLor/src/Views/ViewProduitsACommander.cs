using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;
using Syncfusion.Windows.Forms;

namespace BraroLor.Views
{
	public partial class ViewProduitsACommander : FormBase
	{
		// Modes : 
		// CA : Modif direct des mvt de stock à produire ou commander (pour les menus à produire en cuisine ou les menus à constituer en salle)
		// Achat : ne fait que modifier les lignes d'achat envisagées,,pour passer commande
		bool m_modeAchat = true;

		// ****************************************************************
		/// <summary>
		/// Init ViewProduitsACommander
		/// </summary>
		// ****************************************************************
		public ViewProduitsACommander(bool modeAchat = true)
		{
			InitializeComponent();
			// This must be set before the column setup below, which reads it.
			m_modeAchat = modeAchat;

			// The supplier column is shown only in purchase mode, since only purchase lines carry
			// a supplier id.
			colFournisseur.Visible = m_modeAchat;

			int licence = VelvaTor.Code.Common.Licence.CommercialVersion;

			colCouleur.Visible = false;
			colTaille.Visible = false;
			colDatePeremption.Visible = false;
			colProchPeremption.Visible = false;
			colNoLot.Visible = false;

			// Licence gates the optional columns: below 4 shows lot and expiry; 1 to 3 also shows
			// size and colour. Example: 2 shows all five, 0 shows only lot and expiry, 4 or more
			// shows none.
			if (licence < 4)
			{
				colDatePeremption.Visible = true;
				colProchPeremption.Visible = true;
				colNoLot.Visible = true;

				if (licence >= 1 && licence < 4)
				{
					colCouleur.Visible = true;
					colTaille.Visible = true;
				}
			}

			// Loading waits for the Load event so the data is bound after the form's handles
			// exist.
			Load += ViewProduitsACommander_Load;
		}

		// ****************************************************************
		/// <summary>
		/// Fenêtre chargée
		/// </summary>
		// ****************************************************************
		void ViewProduitsACommander_Load(object sender, EventArgs e)
		{
			RefreshProduitsACommander();
		}

		#region Gestion des évenements divers

		void RefreshProduitsACommander()
		{
			try
			{
				// Reloading replaces the whole list, so unsaved edits, duplicated lines and
				// removals made on screen are lost.
				produitsACommanderBindingSource.DataSource = ProduitsACommander.Get();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		void btnRetour_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		void btnEnregistrer_Click(object sender, EventArgs e)
		{
			try
			{
				if (m_modeAchat)
				{
					List<LigneAchat> lignesAchat = new List<LigneAchat>();

					foreach (ProduitsACommander p in produitsACommanderBindingSource)
					{
						// Lines with a received quantity of zero are skipped. Any non-zero value,
						// including a negative one, is posted.
						if (p.StockRecu != 0.0m)
						{
							lignesAchat.Add(new LigneAchat()
							{
								DateAchat = DateTime.Now,
								IdDepot = 1,
								IdFamille = 1,
								IdFournisseur = p.IdFournisseur,
								IdProduit = p.id,
								IdUniteStockage = p.IdUniteStockAchat,
								PuHT = p.PrixAchatHT,
								Qte = p.StockRecu,
								IdTaille = p.IdTaille,
								IdCouleur = p.IdCouleur,
								NoLot = p.NoLot,
								DatePeremption = p.DatePeremption,
								ProchePeremption = p.ProchPeremption

							});
						}
					}
					VelvaTor.Code.LigneAchat.MassPost(lignesAchat);
				}
				// Pas mode achat, on envoi directement vers le stock (pour le produit de la veille ou menus de salle)
				else
				{
					List<MvtStock> mvtsStock = new List<MvtStock>();

					// DepotSource et Destination par défaut
					foreach (ProduitsACommander p in produitsACommanderBindingSource)
					{
						// Same zero filter as purchase mode: only lines with a non-zero received
						// quantity become stock movements.
						if (p.StockRecu != 0.0m)
						{
							// Stock mode always posts to the principal depot, whatever depot the
							// line came from.
							Int32 depotId = Depot.GetPrincipal().Id;
							mvtsStock.Add(new MvtStock()
							{
								Cump = p.Cump,
								DateMvt = DateTime.Now,
								DatePeremption = p.DatePeremption,
								ProchePeremption = p.ProchPeremption,
								IdCaisse = null,
								IdCouleur = p.IdCouleur,
								IdDepot = depotId,
								IdProduit = p.id,
								IdFamille = p.IdFamille,
								IdTaille = p.IdTaille,
								IdUniteStock = p.IdUniteStockAchat,
								Libelle = "Commande de produits",
								NoLot = p.NoLot,
								PrixAchatHT = p.PrixAchatHT,
								QteMvt = p.StockRecu
							});
						}
					}

					// Envoi des data sur le serveur
					VelvaTor.Code.MvtStock.MassPost(mvtsStock);
				}

				// Refresh et attente des commandes des produits non reçues.
				RefreshProduitsACommander();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		void btnEditQte_Click(object sender, EventArgs e)
		{
			try
			{
				// Current is null when the list is empty, so the dialog is not opened.
				ProduitsACommander selectedLigneAchat = (ProduitsACommander)produitsACommanderBindingSource.Current;

				if (selectedLigneAchat == null) return;

				using (FrmModifProdACommander form = new FrmModifProdACommander(selectedLigneAchat, m_modeAchat))
				{
					if (form.ShowDialog(this) == DialogResult.OK)
					{
						// Dans VelvaTor, les colonnes se recalculent automatiquement.
						// On passe par Reset du BS pour raffraichir l'affichage à l'écran
						produitsACommanderBindingSource.ResetItem(produitsACommanderBindingSource.Position);
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}



		#region Boutons divers

		/// ****************************************************************
		/// <summary>
		/// Validation du stock à receptionner
		/// </summary>
		/// ****************************************************************
		void btnReceiveAll_Click(object sender, EventArgs e)
		{
			try
			{
				// Retour du stock à commander  dans le stock reçu
				foreach (ProduitsACommander p in produitsACommanderBindingSource)
				{
					// Each line's received quantity is overwritten with its quantity to order.
					// Lines set to zero by hand are filled in again and will be saved.
					p.StockRecu = p.QteACommander;
				}
				// Only values changed, not the list's shape, so false keeps the column metadata.
				produitsACommanderBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// ****************************************************************
		/// <summary>
		/// Création d'une ligne d'entrée de stock.
		/// On duplique la ligne affichéee (Par exemple , pour le même article reçu en 2 lots)
		/// </summary>
		/// ****************************************************************
		void btnAjoutEntree_Click(object sender, EventArgs e)
		{
			try
			{
				ProduitsACommander prodACommander = (ProduitsACommander)produitsACommanderBindingSource.Current;
				if (prodACommander == null) return;

				ProduitsACommander duplicat = new ProduitsACommander();
				// The copy holds whatever CloneProps copies, possibly including the received
				// quantity. Edit one of the two lines before saving if the lots differ.
				VelvaTor.Code.Common.CloneProps(prodACommander, duplicat);
				// Inserting at the current position puts the copy above the selected line and
				// pushes the original down one row.
				produitsACommanderBindingSource.Insert(produitsACommanderBindingSource.Position, duplicat);
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// ****************************************************************
		/// <summary>
		/// Suppression de la ligne sélectionnée
		/// </summary>
		/// ****************************************************************
		void btnRemove_Click(object sender, EventArgs e)
		{
			try
			{
				// This only drops the line from the on-screen list. Nothing is sent to the server
				// for it.
				produitsACommanderBindingSource.RemoveCurrent();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// ****************************************************************
		/// <summary>
		/// Monte la liste de ligne
		/// </summary>
		/// ****************************************************************
		void btnScrollUp_Click(object sender, EventArgs e)
		{
			try
			{
				// At the first or last row the move does nothing, so no bounds check is needed.
				produitsACommanderBindingSource.MovePrevious();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		/// ****************************************************************
		/// <summary>
		/// Descend la liste de ligne
		/// </summary>
		/// ****************************************************************
		void btnScrollDown_Click(object sender, EventArgs e)
		{
			try
			{
				produitsACommanderBindingSource.MoveNext();
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}
		#endregion

		#endregion

		private void dgvDepots_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{

		}

		private void dgvDepots_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				ProduitsACommander selectedLigneAchat = (ProduitsACommander)produitsACommanderBindingSource.Current;

				if (selectedLigneAchat == null) return;

				using (FrmModifProdACommander form = new FrmModifProdACommander(selectedLigneAchat, m_modeAchat))
				{
					if (form.ShowDialog(this) == DialogResult.OK)
					{
						// Dans VelvaTor, les colonnes se recalculent automatiquement.
						// On passe par Reset du BS pour raffraichir l'affichage à l'écran
						produitsACommanderBindingSource.ResetItem(produitsACommanderBindingSource.Position);
					}
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}
	}
}
