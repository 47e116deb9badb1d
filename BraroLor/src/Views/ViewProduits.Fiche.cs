/*
 * Runs the product maintenance form: it searches products, shows the selected product in detail,
 * and edits, creates or saves one product at a time. RefreshProduits queries products with the
 * search filters and binds the result to produitBindingSource. Each change of the current row runs
 * produitBindingSource_CurrentChanged, which fills the tabs, sub-lists, colours and picture from
 * that product. The m_editMode and m_createMode flags are set by the new and modify buttons and
 * cleared by save or by btnRetour, with SetEdittingState switching the layout between browsing and
 * editing. pictureBox1.Tag holds the full path of a browsed picture until btnEnregistrer copies it
 * or btnRetour drops it.
 */
using static VelvaTor.Code.Common;
using BraroLor.Forms;
using VelvaTor.Code;
using BraroLor.Resources;

using Microsoft.Reporting.WinForms;

using Syncfusion.Windows.Forms.Tools;

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace BraroLor.Views
{
    // Inside the namespace, so that it is not hidden by the BraroLor.Code namespace.
    using Code = VelvaTor.Code;

    /// <summary>
    /// Produits
    /// </summary>
    public partial class ViewProduits : FormBase
    {
        /// <summary>
        /// Masque certaines fonctionnalités qui ne seront pas implémentées dans les versions inf.
        /// </summary>
        private void SetupPack()
        {
            // Reads the licence level once. Each branch below hides controls for one value from 0
            // to 5; level 3 and any value outside that range leave every control as designed.
            int cv = Licence.CommercialVersion;

            if (cv == 0)
            {
                // Level 0 hides the menu and hourly-rate options and every size and colour variant
                // control, including the variants and modifiers tabs.
                checkMenu.Visible = false;
                checkTarifHeure.Visible = false;

                checkGererDeclinaisons.Visible = false;
                txtCompoTaille.Visible = false;
                txtCompoCouleur.Visible = false;
                tabDeclinaisons.TabVisible = false;
                tabModificateurs.TabVisible = false;
                btnBrowseCompoCouleur.Visible = false;
                btnBrowseCompoTaille.Visible = false;
                btnEffCompoCouleur.Visible = false;
                btnEffCompoTaille.Visible = false;
                lblCompoCouleur.Visible = false;
                lblCompoTaille.Visible = false;
                lblGererDecli.Visible = false;
            }
            else if (cv == 1)
            {
                // Level 1 keeps the variants but hides the menu and hourly-rate options and the
                // modifiers tab.
                checkMenu.Visible = false;
                checkTarifHeure.Visible = false;
                tabModificateurs.TabVisible = false;
            }
            else if (cv == 2)
            {
                // Level 2 hides only the hourly-rate option.
                checkTarifHeure.Visible = false;
            }
            else if (cv == 3)
            {
                // Tout est permis
            }
            else if (cv == 4)
            {
                // Level 4 hides the level 0 set, plus the perishable, main supplier and
                // composed-product controls and the expiry-alert inputs with their labels.
                checkMenu.Visible = false;
                checkTarifHeure.Visible = false;
                checkGererDeclinaisons.Visible = false;
                txtCompoTaille.Visible = false;
                txtCompoCouleur.Visible = false;
                tabDeclinaisons.TabVisible = false;
                tabModificateurs.TabVisible = false;
                btnBrowseCompoCouleur.Visible = false;
                btnBrowseCompoTaille.Visible = false;
                btnEffCompoCouleur.Visible = false;
                btnEffCompoTaille.Visible = false;
                lblCompoCouleur.Visible = false;
                lblCompoTaille.Visible = false;
                lblGererDecli.Visible = false;
                checkPerissable.Visible = false;
                txtFrnPrincipal.Visible = false;
                btnBrowseFournPrincipal.Visible = false;
                btnEffacerFournPrincipal.Visible = false;
                lblFrnPrincipal.Visible = false;
                checkCompose.Visible = false;
                txtJoursProchePeremp.Visible = false;
                btnInputAlertePeremp.Visible = false;
                lblNbrJoursPeremp.Visible = false;
                lblEnJours.Visible = false;
                checkPerissable.Visible = false;
                lblPerissable.Visible = false;
                lblCompose.Visible = false;
            }
            else if (cv == 5)
            {
                // Level 5 hides the level 0 set, plus the supplier, composed and expiry-alert
                // inputs. Unlike level 4, it leaves the perishable and composed labels visible.
                checkMenu.Visible = false;
                checkTarifHeure.Visible = false;
                checkGererDeclinaisons.Visible = false;
                txtCompoTaille.Visible = false;
                txtCompoCouleur.Visible = false;
                tabDeclinaisons.TabVisible = false;
                tabModificateurs.TabVisible = false;
                btnBrowseCompoCouleur.Visible = false;
                btnBrowseCompoTaille.Visible = false;
                btnEffCompoCouleur.Visible = false;
                btnEffCompoTaille.Visible = false;
                lblCompoCouleur.Visible = false;
                lblCompoTaille.Visible = false;
                lblGererDecli.Visible = false;
                checkPerissable.Visible = false;
                txtFrnPrincipal.Visible = false;
                btnBrowseFournPrincipal.Visible = false;
                btnEffacerFournPrincipal.Visible = false;
                lblFrnPrincipal.Visible = false;
                checkCompose.Visible = false;
                txtJoursProchePeremp.Visible = false;
                btnInputAlertePeremp.Visible = false;
                lblNbrJoursPeremp.Visible = false;
                lblEnJours.Visible = false;
            }
        }

        /// <summary>
        /// Active ou désactive certains contrôles en fonction des privilèges de l'utilisateur
        /// </summary>
        private void SetupPrivileges()
        {
            // One privilege check sets the visibility of the whole purchase-cost group: purchase
            // price, weighted average cost, margin, and their input buttons and labels all follow
            // it.
            bool cpaPer = Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_ACHAT");

            // Achat
            txtPrixAchHT.Visible = cpaPer;
            txtCump.Visible = cpaPer;
            btnSaisieCump.Visible = cpaPer;
            btnSaisiePrixAch.Visible = cpaPer;
            lblPrixAchat.Visible = cpaPer;
            lblCUMP.Visible = cpaPer;

            checkMargePcnt.Visible = cpaPer;
            txtMarge.Visible = cpaPer;
            btnSaisieMarge.Visible = cpaPer;
            lblMarge.Visible = cpaPer;
        }

        private void VScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void DgvProds_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the grid in step with the scroll value by making the row at that index the
            // first one shown.
            dgvProds.FirstDisplayedScrollingRowIndex = e.NewValue;
        }

        /// <summary>
        /// Met à jour les produits.
        /// </summary>
        private void RefreshProduits()
        {
            try
            {
                // A null Tag on a search box means that no department or family filter is applied.
                // The family Tag is set by btnBrowseFamille_Click and cleared by
                // btnClearFamille_Click.
                int? idDepartement = txtDepartementRech.Tag != null ? (int?)txtDepartementRech.Tag : (int?)null;
                int? idFamille = txtRechFamille.Tag != null ? (int?)txtRechFamille.Tag : (int?)null;
                // An empty designation is passed as null. The near-rupture and rupture boxes pass
                // true when ticked and null otherwise, so an unticked box means no filter rather
                // than false, while surplus always passes its checked state. An m_orderBy of 0
                // sorts by product designation, and any other value sorts by family designation.
                produitBindingSource.DataSource = Code.Produit.GetFiltered(txtRechDesignation.Text == "" ? null : txtRechDesignation.Text,
                    idDepartement, idFamille, checkStockables.Checked, checkProcheRupture.Checked ? (bool?)true : (bool?)null,
                    checkRupture.Checked ? (bool?)true : (bool?)null, (bool?)checkSurplus.Checked, checkSuspendus.Checked, false,
                    null, m_orderBy == 0? new string[] { "produit.designation" } : new string[] { "famille_produit.designation" });
            }
            catch (Exception ex)
            {
                // If the query throws, the exception is reported through the main form before
                // DataSource is assigned, so the previous list stays bound.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Met à jour les taux de TVA.
        /// </summary>
        private void RefreshTvas()
        {
            try
            {
                // The same list object is given to both the purchase and the sale VAT binding
                // sources, so both pickers offer the same rates.
                var tvas = Code.Tva.GetAll();
                tvaBS.DataSource = tvas;
                tvaVteBS.DataSource = tvas;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        ///////// BOUTONS /////////

        #region Boutons Centraux

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // During editing or creation this button cancels after a confirmation; otherwise it
            // closes the form. Answering no leaves the form and all flags untouched.
            if (m_editMode || m_createMode)
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                                                       "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?",
                                                       true))
                    return;

                // In create mode the current row is the unsaved blank product inserted at position
                // zero, so it is removed on cancel; in edit mode the row is reloaded so the
                // values the bindings already wrote into it are dropped.
                if (m_createMode)
                    produitBindingSource.RemoveCurrent();
                else if (produitBindingSource.Current != null)
                {
                    try
                    {
                        RemplacerCourant(produitBindingSource, Code.Produit.GetById(((Code.Produit)produitBindingSource.Current).Id));
                        // The copy read back is a new object: its rates, modifiers and compositions
                        // are bound as when the row changes.
                        produitBindingSource_CurrentChanged(this, EventArgs.Empty);
                    }
                    catch (Exception ex)
                    {
                        MainForm.Instance.HandleException("Erreur de contrôle", ex);
                    }
                }

                // A picture browsed during the cancelled edit is not copied by a later save.
                pictureBox1.Tag = null;
                // Both flags are cleared before SetEdittingState(false) so that the form returns
                // to the browsing layout with no mode left active.
                m_editMode = m_createMode = false;
                SetEdittingState(false);
                // The shutdown icon shows that the button closes the form again; btnNouv_Click and
                // btnModifier_Click switch it to the left arrow while editing.
                btnRetour.Image = Resources.Resources.shutdown;

                // This runs while the tariff flags still hold their old values. With enabled set
                // to false, every tariff button is made visible anyway, and the flags are then
                // cleared after the icons are restored.
                SetTarifsEdittingState(false);
                btnAjoutTarif.Image = Resources.Resources.plus;
                btnEditerTarif.Image = Resources.Resources.pencil;
                m_tarifCreateMode = m_tarifEditMode = false;
            }
            else
            {
                Close();
            }
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            // The edit layout is applied before the blank product is added. btnRetour_Click
            // removes that row on cancel, and btnEnregistrer_Click posts it when its Id is not
            // positive.
            SetEdittingState(true);
            m_createMode = true;
            btnRetour.Image = Resources.Resources.left;

            try
            {
                // The new row goes at index 0 and is made current, so the detail panels bind to it
                // rather than to the product selected before.
                produitBindingSource.Insert(0, new VelvaTor.Code.Produit());
                produitBindingSource.Position = 0;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            // Edit mode writes directly into the current bound object. btnRetour_Click reloads
            // that object from storage to discard the changes.
            SetEdittingState(true);
            m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        #endregion
        #region Panneau Warning

        #endregion
        #region Panneau Prods

        private void btnSaisiePrixVenteHT_Click(object sender, EventArgs e)
        {
            try
            {
                // The value is written into the bound numeric box only when the dialog returns OK;
                // cancelling leaves the box unchanged. The other numeric input buttons follow the
                // same pattern.
                var frm = new FrmInputNumber("Saisir le prix de vente HT", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtPrixVteHT.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesc_Click(object sender, EventArgs e)
        {
            try
            {
                // The description box itself is passed to the keyboard form, and the dialog result
                // is not checked here.
                var frm = new FrmVirtualKeyboard(txtDescription, "Saisir la description");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputLibClavier_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(txtLibClavier, "Saisir le libellé du clavier");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisiePrixAch_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le prix d'achat HT", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtPrixAchHT.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        #endregion

        #region NAVIGUER

        private void btnColor_ColorSelected(object sender, EventArgs e)
        {
            // Only the button's back colour changes here. The chosen colour reaches the product in
            // btnEnregistrer_Click, which reads SelectedColor.
            btnColor.BackColor = btnColor.SelectedColor;
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // Moving the position raises CurrentChanged, which refreshes the whole detail area for
            // the new row.
            produitBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            produitBindingSource.MoveNext();
        }

        private void btnParcourir_Click(object sender, EventArgs e)
        {
            try
            {
                // The picture is previewed from where it was found. pictureBox1.Tag keeps the full
                // path for the copy made on save, while the product receives only the bare file
                // name, whose extension the save reuses.
                var dialog = new OpenFileDialog();
                dialog.Filter = "Fichiers images (*.png;*.jpg;*.bmp)|*.png;*.jpg;*.bmp";

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The old image is disposed first, because Image.FromFile keeps its file
                    // locked until disposal.
                    if (pictureBox1.Image != null)
                    {
                        pictureBox1.Image.Dispose();
                        pictureBox1.Image = null;
                    }

                    // Visualisation de l'image
                    try
                    {
                        // If loading fails, the box stays empty, and Tag and CheminImage keep
                        // their earlier values.
                        pictureBox1.Image = System.Drawing.Image.FromFile(dialog.FileName);
                        pictureBox1.Tag = dialog.FileName;
                        ((Code.Produit)produitBindingSource.Current).CheminImage = dialog.SafeFileName;
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnTextColor_ColorSelected(object sender, EventArgs e)
        {
            btnTextColor.BackColor = btnTextColor.SelectedColor;
        }
        #endregion
        #region ModifierProds

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // A null current row, as with an empty list, makes save a no-op.
                Code.Produit prod = (Code.Produit)produitBindingSource.Current;
                if (prod == null) return;

                // Colours are stored as ARGB integers; produitBindingSource_CurrentChanged turns
                // them back with Color.FromArgb.
                prod.Couleur = btnColor.SelectedColor.ToArgb();
                prod.CouleurTexte = btnTextColor.SelectedColor.ToArgb();

                // Copier l'image sélectionnée
                if (pictureBox1.Tag != null)
                {
                    try
                    {
                        // Worked example: a browsed "photo.jpg" gives "jpg". The new name is the
                        // current date and time with '/', '-', ':' and spaces removed, followed by
                        // the tick count and ".jpg". The date part depends on the current
                        // culture's format.
                        var infos = prod.CheminImage.Split('.').Last(); // Extension de l'image.
                        prod.CheminImage = DateTime.Now.ToString().Replace("/", "").Replace("-", "").Replace(":", "").Replace(" ", "") + DateTime.Now.Ticks.ToString() + "." + infos; // Nouveau nom de fichier pour éviter des noms de fichiers en double.
                        // The path is built by plain concatenation, so EmplMedias must end with a
                        // separator for the file to land in its Media folder.
                        string dest = m_params.EmplMedias + "Media\\" + prod.CheminImage;
                        // Copier l'image en local.
                        System.IO.File.Copy((string)pictureBox1.Tag, dest, true);
                    }
                    catch { }
                    // Tag is cleared whether or not the copy succeeded.
                    pictureBox1.Tag = null;
                }

                // An Id that is not positive marks a product never stored, such as the blank row
                // added by btnNouv_Click, so it is posted; any other product is updated.
                if (prod.Id <= 0)
                    Code.Produit.Post(prod);
                else
                    Code.Produit.Put(prod);

                // Mise à jour des données
                RemplacerCourant(produitBindingSource, Code.Produit.GetById(prod.Id));

                // The flags are cleared only after the save and reload succeed. If any step
                // throws, the form stays in edit mode with the user's values still bound.
                SetEdittingState(false);
                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void produitBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                Code.Produit prod = (Code.Produit)produitBindingSource.Current;
                // Current is null when the list is empty, and then nothing in the detail area
                // changes.
                if (prod == null) return;

                // Masquage des onglets
                tabComposition.TabVisible = prod.Compose;
                // The composition and variants tabs follow the product's composed and
                // variant-management flags.
                tabDeclinaisons.TabVisible = prod.GererDeclinaisons;

                // Binding sur les onglets : tarifs déclinaisons et autres
                declinaisonsTarifsBindingSource.DataSource = prod.TarifsDeclinaisons;
                // Each sub-list binds to the product's own collections, so the tariff, modifier
                // and composition grids edit that same object.
                produitTarifsUnitesStockBindingSource.DataSource = prod.TarifsUnitesStocks;
                produitModificateurBindingSource.DataSource = prod.Modificateurs;
                produitCompositionsBindingSource.DataSource = prod.Composition;

                declinaisonsTarifsBindingSource.DataSource = prod.TarifsDeclinaisons;
                // The expiry-alert controls are shown only for perishable products.
                lblEnJours.Visible = prod.Perissable;
                lblNbrJoursPeremp.Visible = prod.Perissable;
                txtJoursProchePeremp.Visible = prod.Perissable;
                btnInputAlertePeremp.Visible = prod.Perissable;

                // Maj du symbole de la marge
                UpdateMargeSymbole();

                // Affichage du fournisseur principal
                if (prod.IdFournisseurprincipal != null)
                    txtFrnPrincipal.Text = prod.FournisseurPrincipal;
                else txtFrnPrincipal.Text = "";

                // The family text is shown only for a positive IdFamille, while the supplier, unit
                // and variant references are tested for null.
                if (prod.IdFamille > 0)
                    txtFamille.Text = prod.Famille;
                else
                    txtFamille.Text = "";

                // Unité achat
                if (prod.IdUniteStockageAchat != null)
                    txtConditAchat.Text = prod.UniteStockageAchat;
                else txtConditAchat.Text = "";

                // Couleur produit
                if (prod.IdDeclinaisonCouleur != null)
                    txtCouleurs.Text = Code.Declinaison.GetIntitule((int)prod.IdDeclinaisonCouleur);
                else
                    txtCouleurs.Text = "";

                // Taille produit
                if (prod.IdDeclinaisonTaille != null)
                    txtTailles.Text = Code.Declinaison.GetIntitule((int)prod.IdDeclinaisonTaille);
                else
                    txtTailles.Text = "";

                // Removing the handler before adding it keeps a single subscription per product
                // object, even when the same product becomes current several times. Without this,
                // UpdateMargeSymbole would run once per earlier visit.
                prod.PropertyChanged -= Row_PropertyChanged;
                prod.PropertyChanged += Row_PropertyChanged;

                // Affichage des couleurs de fond / texte
                btnColor.SelectedColor = System.Drawing.Color.FromArgb(prod.Couleur);
                btnColor.BackColor = btnColor.SelectedColor;
                // A stored text colour of 0 falls back to opaque dark grey (255, 51, 51, 51). A
                // background of 0 is used as it is, which gives fully transparent black.
                btnTextColor.SelectedColor = prod.CouleurTexte != 0 ?
                    System.Drawing.Color.FromArgb(prod.CouleurTexte)
                  : System.Drawing.Color.FromArgb(255, 51, 51, 51);
                btnTextColor.BackColor = btnTextColor.SelectedColor;

                // Affichage de l'image
                if (pictureBox1.Image != null)
                {
                    // The previous image is always disposed, so a product without a picture, or
                    // whose file cannot be read, shows an empty box rather than the last product's
                    // picture.
                    pictureBox1.Image.Dispose();
                    pictureBox1.Image = null;
                }
                if (prod.CheminImage != null)
                {
                    // This is the folder that btnEnregistrer_Click copies pictures into, built the
                    // same way.
                    string path = m_params.EmplMedias + "Media\\";

                    try
                    {
                        pictureBox1.Image = System.Drawing.Image.FromFile(path + prod.CheminImage);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void UpdateMargeSymbole()
        {
            // The margin box shows "%" when the margin is a percentage and "DA" otherwise. It is
            // called on each row change and, through Row_PropertyChanged, whenever MargePcnt
            // changes.
            var produit = (Code.Produit)produitBindingSource.Current;
            if (produit == null) return;

            if (produit.MargePcnt)
                txtMarge.CurrencySymbol = "%";
            else
                txtMarge.CurrencySymbol = "DA";
        }

        private void Row_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change to MargePcnt updates the symbol; every other property notification is
            // ignored.
            if (e.PropertyName == nameof(Code.Produit.MargePcnt))
                UpdateMargeSymbole();
        }

        private void SetEdittingState(bool enabled)
        {
            // Editing hides the list actions and scroll buttons, disables the product grid and
            // enables the detail panels; browsing does the reverse.
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            btnImport.Visible = !enabled;
            dgvProds.Enabled = !enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelPhoto.Enabled = enabled;
            panelProd.Enabled = enabled;
            panelStock.Enabled = enabled;
            panelTarif.Enabled = enabled;
            panelDeclinaisons.Enabled = enabled;

            // Whatever the state, the tariff, modifier and composition entry forms start disabled
            // and the tariff grid stays disabled. Each entry form opens only through its own state
            // method.
            panelTarifForm.Enabled = false;
            dgvTarifs.Enabled = false;
            btnAjoutTarif.Enabled = enabled;
            btnEditerTarif.Enabled = enabled;
            btnSuppTarif.Enabled = enabled;
            // The tariff and composition scroll buttons are enabled in both states.
            btnScrollTarifDown.Enabled = true;
            btnScrollTarifUp.Enabled = true;

            dgvModificateurs.Enabled = enabled;
            panelModificateurs.Enabled = enabled;
            panelModificateurForm.Enabled = false;

            panelCompoForm.Enabled = false;
            btnScrollCompDown.Enabled = true;
            btnScrollCompUp.Enabled = true;
            dgvCompositions.Enabled = enabled;
            panelCompositions.Enabled = enabled;
        }

        private void SetTarifsEdittingState(bool enabled)
        {
            // Entering tariff entry hides every tariff button and then shows again the one that
            // matches the active flag. The create or edit flag must therefore be set before this
            // call.
            panelTarifForm.Enabled = enabled;
            dgvTarifs.Enabled = !enabled;

            btnAjoutTarif.Visible = !enabled;
            btnEditerTarif.Visible = !enabled;
            btnSuppTarif.Visible = !enabled;
            btnScrollTarifDown.Visible = !enabled;
            btnScrollTarifUp.Visible = !enabled;

            if (m_tarifCreateMode)
                btnAjoutTarif.Visible = true;
            else if (m_tarifEditMode)
                btnEditerTarif.Visible = true;
        }

        private void SetModificateursEdittingState(bool enabled)
        {
            // Works like SetTarifsEdittingState for modifiers: the add or edit button chosen by
            // its flag stays visible while the others hide.
            dgvModificateurs.Enabled = !enabled;

            btnAjoutModificateur.Visible = !enabled;
            btnEditModificateur.Visible = !enabled;
            btnSuppModificateur.Visible = !enabled;
            btnMoveModificateurUp.Visible = !enabled;
            btnMoveModificateurDown.Visible = !enabled;
            panelModificateurForm.Enabled = enabled;

            if (m_modificateursCreateMode)
                btnAjoutModificateur.Visible = true;
            else if (m_modificateursEditMode)
                btnEditModificateur.Visible = true;
        }

        private void SetCompositionsEdittingState(bool enabled)
        {
            // Works the same way for compositions, driven by m_compoCreateMode and
            // m_compoEditMode.
            dgvCompositions.Enabled = !enabled;
            
            btnNouvComp.Visible = !enabled;
            btnEditComp.Visible = !enabled;
            btnSuppComp.Visible = !enabled;
            btnScrollCompUp.Visible = !enabled;
            btnScrollCompDown.Visible = !enabled;
            panelCompoForm.Enabled = enabled;

            if (m_compoCreateMode)
                btnNouvComp.Visible = true;
            else if (m_compoEditMode)
                btnEditComp.Visible = true;
        }

        #endregion
        #region NaviguerStock
        private void btnSaisieStockMax_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le stock maximum", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtStockMax.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieMargePcnt_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le pourcentage de marge", false);
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieMarge_Click(object sender, EventArgs e)
        {
            try
            {
                // The amount goes into txtMarge, whose symbol is set by UpdateMargeSymbole.
                var frm = new FrmInputNumber("Saisir le montant de la marge", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtMarge.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieStockMin_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le stock minimum", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtStockMin.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisiePrixVteTTC_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le prix de vente TTC", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtPrixVteTTC.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieCump_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmInputNumber("Saisir le CUMP", false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                    txtCump.DecimalValue = (decimal)frm.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        #endregion

        #region Panneau Tarif
        #endregion

        //////////////////////////// FONCTIONS ET EVENEMENTS PANNEAU RECHERCHE //////////////////////////////

        #region txtBoxProdDesignation

        private void btnSaisieDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard edits the search box, and any change to its text reruns the search
                // through txtRechDesignation_TextChanged.
                var frm = new FrmVirtualKeyboard(txtRechDesignation, "Saisir la désignation");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the text raises TextChanged, which reruns the search with no
                // designation filter.
                txtRechDesignation.Text = "";
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseFamille_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new Selecteurs.SelecteurFamille();
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The family Id stored in Tag is the family filter read by RefreshProduits;
                    // the list is then reloaded at once.
                    txtRechFamille.Tag = frm.SelectedFamille.Id;
                    txtRechFamille.Text = frm.SelectedFamille.Designation;
                    RefreshProduits();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            try
            {
                // A null Tag removes the family filter before the list is reloaded.
                txtRechFamille.Tag = null;
                txtRechFamille.Text = "";
                RefreshProduits();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void checkFiltre_CheckedChanged(object sender, EventArgs e)
        {
            // Each tick change reruns the whole query with every current filter.
            RefreshProduits();
        }

        #endregion

        #region Bindings

        private void txtRechDesignation_TextChanged(object sender, EventArgs e)
        {
            // Each change of the text, keystroke by keystroke, reruns the whole query.
            RefreshProduits();
        }

        #endregion
    }
}
