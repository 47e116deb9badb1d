/*
 * Lists promotions in a read-only grid and edits the selected one in a form panel, with both bound
 * to the same promotionBindingSource, so the grid's current row is the object being edited.
 * Loading fills the source from the store and leaves the panel disabled. New or Modifier switches
 * to editing through SetEdittingState and sets one of the two mode flags. Enregistrer writes the
 * object back with Post or Put, and a confirmed Retour discards the edits; each of these clears
 * both flags. The lookup text boxes bind only their Tag to an id, so each handler that changes an
 * id also sets the box's Text, and PositionChanged rebuilds those Texts from the current object.
 */
using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Resources;
using BraroLor.Selecteurs;
using System;
using System.Windows.Forms;
using VelvaTor.Code;
using System.Drawing;

namespace BraroLor.Views
{
    public partial class ViewPromotions : FormBase
    {
        /// <summary>
        /// Set by btnNouv_Click when a blank promotion has been inserted, and cleared by a
        /// successful save or a confirmed return. btnRetour_Click relies on it to remove the
        /// inserted row rather than reload it.
        /// </summary>
        bool m_createMode = false;
        /// <summary>
        /// Set by btnModifier_Click and cleared together with m_createMode. When neither flag is
        /// set, Retour closes the form instead of asking to discard changes.
        /// </summary>
        bool m_editMode = false;

        public ViewPromotions()
        {
            InitializeComponent();
            // Double buffering is switched on for the grid through the shared helper, so rows
            // redraw without flicker while scrolling.
            Code.Common.SetDataGridViewDoubleBuffered(this.dgvDepots, true);
            // The Load handler is attached here rather than in the designer file, so the list is
            // fetched only when the form is first shown.
            this.Load += new EventHandler(this.ViewPromotions_Load);
        }

        private void ViewPromotions_Load(object sender, EventArgs e)
        {
            // The list is loaded before the state is set, so the grid has rows by the time the
            // edit panel is disabled.
            this.RefreshPromotions();
            this.SetEdittingState(false);
        }

        private void RefreshPromotions()
        {
            try
            {
                // Replacing DataSource resets the position to the first item, which raises
                // PositionChanged and fills the lookup text boxes. If GetAll throws, the source
                // keeps whatever list it held before, which at load is the empty typed list set in
                // the designer.
                this.promotionBindingSource.DataSource = VelvaTor.Code.Promotion.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Toggles the screen between browsing (enabled = false) and editing (enabled = true).
        /// While editing, the grid is disabled and the scroll buttons are hidden, so the current
        /// position cannot move away from the object being edited; New, Modifier and Supp are
        /// hidden and only Enregistrer shows.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            this.btnNouv.Visible = !enabled;
            this.btnModifier.Visible = !enabled;
            this.btnSupp.Visible = !enabled;
            this.btnEnregistrer.Visible = enabled;
            this.dgvDepots.Enabled = !enabled;
            this.dgvDepots.ReadOnly = enabled;
            this.btnScrollDown.Visible = !enabled;
            this.btnScrollUp.Visible = !enabled;
            panelForm.Enabled = enabled;
        }

        private void comboTypePromo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The index follows the combo's item order: 0 is a percentage discount, 1 a fixed
            // discount, and 2 "X bought = Y offered". Only the tab that matches the type is
            // enabled and selected. btnEnregistrer_Click stores this same index as TypePromotion.
            switch (comboTypePromo.SelectedIndex)
            {
                case 0:
                    this.tabPromotion.TabEnabled = false;
                    this.tabRemise.TabEnabled = true;
                    this.tabControlAdv1.SelectedTab = tabRemise;
                    // Types 0 and 1 share the Remise box; only the suffix changes, from "%" to
                    // "DA". The value itself is not converted.
                    txtRemise.CurrencySymbol = "%";
                    break;
                case 1:
                    this.tabPromotion.TabEnabled = false;
                    this.tabRemise.TabEnabled = true;
                    this.tabControlAdv1.SelectedTab = tabRemise;
                    txtRemise.CurrencySymbol = "DA";
                    break;
                case 2:
                    this.tabPromotion.TabEnabled = true;
                    this.tabRemise.TabEnabled = false;
                    this.tabControlAdv1.SelectedTab = tabPromotion;
                    break;
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // With no edit in progress, the button simply closes the form. Otherwise the user must
            // confirm, and on "No" both mode flags and the editing state stay as they were.
            if (!m_editMode && !m_createMode)
                Close();
            else if (MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !" + Environment.NewLine + "Souhaitez-vous poursuivre ?", true))
            {
                // The icon goes back to the one shown while browsing. btnNouv_Click and
                // btnModifier_Click swap it to the back arrow.
                this.btnRetour.Image = Resources.Resources.shutdown;
                // In create mode the current item is the blank promotion inserted at index 0,
                // because the position cannot change while editing, so removing the current item
                // discards it.
                if (m_createMode)
                    this.promotionBindingSource.RemoveCurrent();
                else if (this.promotionBindingSource.Current != null)
                {
                    try
                    {
                        // The bindings have already written the edits to the current object, so
                        // the stored copy is read back to restore the row.
                        VelvaTor.Code.Promotion current = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                        // This runs only for an existing row, so GetById is called with an id that
                        // the store already holds.
                        RemplacerCourant(this.promotionBindingSource, VelvaTor.Code.Promotion.GetById(current.Id));
                        // The handler is called directly so the lookup Texts are rebuilt from the
                        // restored object rather than left showing the discarded edits.
                        this.promotionBindingSource_PositionChanged(this, EventArgs.Empty);
                    }
                    catch (Exception ex)
                    {
                        MainForm.Instance.HandleException("Erreur de contrôle", ex);
                    }
                }

                // The flags and the editing state are reset even if the reload above failed, so
                // the screen always returns to browse mode once the user confirms.
                m_editMode = m_createMode = false;
                this.SetEdittingState(false);
            }
        }

        private void btnBrowseDepartementRemise_Click(object sender, EventArgs e)
        {
            try
            {
                // Each editing handler first takes the current promotion and does nothing when the
                // list is empty. The chosen value is written both to the control and to the
                // object, so the object is updated even if the binding does not push the change.
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (SelecteurDepartement selector = new SelecteurDepartement())
                {
                    DialogResult res = selector.ShowDialog(this);
                    // A cancelled dialog, or an OK with no selection, leaves the department
                    // unchanged.
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedDepartement != null)
                    {
                        this.txtDepartementRemise.Text = selector.SelectedDepartement.Designation;
                        // Tag carries the id through the "Tag" binding to IdDepartement, while
                        // Text carries only the name for display.
                        this.txtDepartementRemise.Tag = selector.SelectedDepartement.Id;
                        p.IdDepartement = selector.SelectedDepartement.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the department. Text, Tag and IdDepartement are all reset so that neither the box
        /// nor the object keeps the old value.
        /// </summary>
        private void sfButton11_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtDepartementRemise.Text = "";
                this.txtDepartementRemise.Tag = null;
                p.IdDepartement = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseFamilleRemise_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                // The family picker receives the department id currently held in the Tag, which
                // may be null when no department is set. The cast works for a null Tag or a boxed
                // int; any other content throws and is reported by the catch.
                using (SelecteurFamille selector = new SelecteurFamille(((int?)this.txtDepartementRemise.Tag)))
                {
                    DialogResult res = selector.ShowDialog(this);
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedFamille != null)
                    {
                        this.txtFamilleRemise.Text = selector.SelectedFamille.Designation;
                        this.txtFamilleRemise.Tag = selector.SelectedFamille.Id;
                        p.IdFamille = selector.SelectedFamille.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the family, resetting Text, Tag and IdFamille together.
        /// </summary>
        private void sfButton9_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtFamilleRemise.Text = "";
                this.txtFamilleRemise.Tag = null;
                p.IdFamille = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseProduitRemise_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                // The product picker receives the chosen family id from the family box's Tag, or
                // null when none is set.
                using (SelecteurProduit selector = new SelecteurProduit(null, false, (int?)txtFamilleRemise.Tag, true))
                {
                    DialogResult res = selector.ShowDialog(this);
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedProduit != null)
                    {
                        this.txtProduitRemise.Text = selector.SelectedProduit.Designation;
                        this.txtProduitRemise.Tag = selector.SelectedProduit.Id;
                        p.IdProduit = selector.SelectedProduit.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the product, resetting Text, Tag and IdProduit together.
        /// </summary>
        private void sfButton1_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtProduitRemise.Text = "";
                this.txtProduitRemise.Tag = null;
                p.IdProduit = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputRemise_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la remise", false))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // The entered number is cast to decimal and written to both the text box
                        // and Remise. Whether it is read as a percentage or as an amount depends
                        // only on the type chosen in the combo.
                        this.txtRemise.DecimalValue = (decimal)frm.Value;
                        p.Remise = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseProduitOffert_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                // Unlike the bought product, the offered product is picked without a family
                // filter, since the third argument is null.
                using (SelecteurProduit selector = new SelecteurProduit(null, false, null, true))
                {
                    DialogResult res = selector.ShowDialog(this);
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedProduit != null)
                    {
                        this.txtProduitOffert.Text = selector.SelectedProduit.Designation;
                        this.txtProduitOffert.Tag = selector.SelectedProduit.Id;
                        p.IdProduitOffert = selector.SelectedProduit.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the offered product, resetting Text, Tag and IdProduitOffert together.
        /// </summary>
        private void btnEffProduitOffert_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtProduitOffert.Text = "";
                this.txtProduitOffert.Tag = null;
                p.IdProduitOffert = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Sets the X of an "X bought = Y offered" promotion. The value goes to both the control
        /// and QteAchetee.
        /// </summary>
        private void btnInputQteAchetee_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la quantité achetée", false))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txtQteAchetee.DecimalValue = (decimal)frm.Value;
                        p.QteAchetee = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Sets the Y of an "X bought = Y offered" promotion. The value goes to both the control
        /// and QteOfferte.
        /// </summary>
        private void btnInputQteOfferte_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la quantité offerte", false))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txtQteOfferte.DecimalValue = (decimal)frm.Value;
                        p.QteOfferte = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void checkLimitee_CheckStateChanged(object sender, EventArgs e)
        {
            // The date pickers can be edited only while the promotion is marked as limited.
            // Unchecking the box disables them but leaves DateDebut and DateFin as they are.
            this.dtpDebut.Enabled = this.checkLimitee.Checked;
            this.dtpFin.Enabled = this.checkLimitee.Checked;
        }

        private void btnInputIntitule_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box itself is passed to the keyboard dialog and no value is copied back
                // here. Any change to Designation therefore reaches the object through the Text
                // binding, which updates on each property change.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false, ""))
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
        /// Runs whenever the current row changes, and is also called directly after a discarded
        /// edit. It syncs the parts of the panel that the bindings do not cover.
        /// </summary>
        private void promotionBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion promo = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (promo == null)
                    return;
                // Types 0 and 1 show the discount tab and type 2 shows the offered-product tab.
                // Any other value leaves the selected tab unchanged.
                if (promo.TypePromotion == 0 || promo.TypePromotion == 1)
                    this.tabControlAdv1.SelectedTab = tabRemise;
                else if (promo.TypePromotion == 2)
                    this.tabControlAdv1.SelectedTab = tabPromotion;

                // Each lookup box binds only its Tag to an id, so its Text is filled here from the
                // object's matching name property. When the id is null, the box is cleared
                // instead, so no name from the previous row remains.
                if (promo.IdDepartement != null)
                    this.txtDepartementRemise.Text = promo.DepartementRemise;
                else
                    this.txtDepartementRemise.Text = "";

                if (promo.IdFamille != null)
                    this.txtFamilleRemise.Text = promo.FamilleRemise;
                else
                    this.txtFamilleRemise.Text = "";

                if (promo.IdProduit != null)
                    this.txtProduitRemise.Text = promo.ProduitRemise;
                else
                    this.txtProduitRemise.Text = "";

                if (promo.IdProduitOffert != null)
                    this.txtProduitOffert.Text = promo.ProduitOffert;
                else
                    this.txtProduitOffert.Text = "";

                if (promo.IdUniteStockage != null)
                    this.txtUniteRemise.Text = promo.UniteStockage;
                else
                    this.txtUniteRemise.Text = "";

                if (promo.IdUniteStockageOfferte != null)
                    this.txtUniteOfferte.Text = promo.UniteStockageOfferte;
                else
                    this.txtUniteOfferte.Text = "";
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            // Editing mode is entered before the try block, so if the insert fails the screen is
            // still in editing mode with the flag set.
            this.SetEdittingState(true);
            m_createMode = true;

            try
            {
                VelvaTor.Code.Promotion promo = new VelvaTor.Code.Promotion();
                // The new promotion is inserted at index 0 and made current explicitly, so the
                // edit panel shows it whatever row was selected before, including when the list
                // was empty.
                this.promotionBindingSource.Insert(0, promo);
                this.promotionBindingSource.Position = 0;

                btnRetour.Image = Resources.Resources.left;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Modifier edits the current object in place. Nothing is copied beforehand; Retour instead
        /// reloads the stored version by id.
        /// </summary>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            this.SetEdittingState(true);
            m_editMode = true;

            btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion promo = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                // The type is taken from the combo index at save time. If no item is selected, the
                // index is -1 and that value is stored.
                promo.TypePromotion = this.comboTypePromo.SelectedIndex;
                // A promotion whose Id is not positive is sent with Post, and any other with Put.
                if (promo.Id <= 0)
                    VelvaTor.Code.Promotion.Post(promo);
                else
                    VelvaTor.Code.Promotion.Put(promo);
                // The item at the current position is replaced with the copy that GetById returns,
                // so the grid shows the stored values for promo.Id.
                this.promotionBindingSource[this.promotionBindingSource.Position] = VelvaTor.Code.Promotion.GetById(promo.Id);

                // These lines run only after the store calls succeed. If any call throws, the
                // catch reports it and the screen stays in editing mode with its flags set, so the
                // user can retry or cancel.
                SetEdittingState(false);
                this.m_editMode = m_createMode = false;

                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // MovePrevious does nothing at the first row, so repeated taps stop at the top.
                // This button is visible only while browsing.
                this.promotionBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                // MoveNext stops at the last row. Each move raises PositionChanged, which
                // refreshes the lookup boxes.
                this.promotionBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion promo = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (promo == null)
                    return;

                // Deleting requires confirmation. The message quotes the promotion's designation.
                if (MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer la promotion '" + promo.Designation + "'..." + Environment.NewLine + "Souhaitez-vous poursuivre ?", true))
                {
                    // The row is deleted from the store before it is removed from the list, so if
                    // Delete throws, the row stays visible and the catch reports the error.
                    VelvaTor.Code.Promotion.Delete(promo.Id);
                    this.promotionBindingSource.RemoveCurrent();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Picks the stock unit for the bought product. The chosen unit's name goes to Text, and
        /// its id goes to both Tag and IdUniteStockage.
        /// </summary>
        private void btnBrowseUniteRemise_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (SelecteurUniteStockage selector = new SelecteurUniteStockage())
                {
                    DialogResult res = selector.ShowDialog(this);
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedUniteStockage != null)
                    {
                        this.txtUniteRemise.Text = selector.SelectedUniteStockage.Designation;
                        this.txtUniteRemise.Tag = selector.SelectedUniteStockage.Id;
                        p.IdUniteStockage = selector.SelectedUniteStockage.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the bought product's unit, resetting Text, Tag and IdUniteStockage together.
        /// </summary>
        private void btnEffUniteRemise_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtUniteRemise.Text = "";
                this.txtUniteRemise.Tag = null;
                p.IdUniteStockage = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Uses the same unit picker as above, but the id is written to IdUniteStockageOfferte for
        /// the offered product.
        /// </summary>
        private void btnBrowseUniteOfferte_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (SelecteurUniteStockage selector = new SelecteurUniteStockage())
                {
                    DialogResult res = selector.ShowDialog(this);
                    if (res == System.Windows.Forms.DialogResult.OK
                        && selector.SelectedUniteStockage != null)
                    {
                        this.txtUniteOfferte.Text = selector.SelectedUniteStockage.Designation;
                        this.txtUniteOfferte.Tag = selector.SelectedUniteStockage.Id;
                        p.IdUniteStockageOfferte = selector.SelectedUniteStockage.Id;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the offered product's unit, resetting Text, Tag and IdUniteStockageOfferte
        /// together.
        /// </summary>
        private void btnEffUniteOfferte_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;

                this.txtUniteOfferte.Text = "";
                this.txtUniteOfferte.Tag = null;
                p.IdUniteStockageOfferte = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Sets the discount applied to the offered product. The entered value is written to both
        /// the control and ReductionOfferte.
        /// </summary>
        private void btnInputReductionOfferte_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la réduction", false))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txtReductionOfferte.DecimalValue = (decimal)frm.Value;
                        p.ReductionOfferte = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void sfButton3_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                // The dialog runs in date mode, and the date picked is written to both dtpDebut
                // and DateDebut.
                using (FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.dtpDebut.Value = frm.SelectedDateTime;
                        p.DateDebut = frm.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void sfButton4_Click(object sender, EventArgs e)
        {
            try
            {
                VelvaTor.Code.Promotion p = (VelvaTor.Code.Promotion)this.promotionBindingSource.Current;
                if (p == null)
                    return;
                // The end date is written to both dtpFin and DateFin. Nothing here compares it
                // with the start date.
                using (FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.dtpFin.Value = frm.SelectedDateTime;
                        p.DateFin = frm.SelectedDateTime;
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
