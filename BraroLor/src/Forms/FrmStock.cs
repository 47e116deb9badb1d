/*
 * Stock menu form: a two-column grid of tiles, each opening one stock screen as a modal dialog. On
 * load, SetupPrivileges first enables each tile from the connected user's rights. SetupPack then
 * removes the tiles the commercial version lacks, clearing their text and image as well as
 * disabling them. The modifier-units tile has no right of its own and copies the final state of
 * the modifiers tile. Every dialog-opening handler builds its dialog in a using block, shows it
 * modally and sends any exception to MainForm.Instance.HandleException with the same caption.
 */
using BraroLor.Views;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;


namespace BraroLor.Forms
{
    public partial class FrmStock : FormBase
    {
        public FrmStock()
        {
            InitializeComponent();
            // Rights and version are applied on Load rather than here, so they are read when this
            // instance is first shown, after the designer has built every tile.
            this.Load += FrmStock_Load;
        }
        //##################################################################################################################################//
        private void FrmStock_Load(object sender, EventArgs e)
        {
            // Order matters: SetupPack runs last so a version restriction overrides a granted
            // right. Swapped, GetPrivilege could re-enable a tile that SetupPack had already
            // emptied, leaving a blank but clickable button.
            SetupPrivileges();
            SetupPack();
        }
        //##################################################################################################################################//
        private void SetupPack()
        {
            // CommercialVersion selects which tiles are removed. A value with no case, such as 6
            // or -1, removes nothing, so the rights from SetupPrivileges stand unchanged.
            var type = VelvaTor.Code.Common.Licence.CommercialVersion;
            switch (type)
            {
                // Version 0 removes the colour variants, size variants and modifiers tiles.
                case 0:
                    {
                        btnDeclinaisonsCouleurs.Enabled = false;
                        btnDeclinaisonsCouleurs.Text ="";
                        btnDeclinaisonsCouleurs.Image = null;
                        btnDeclinaisonsTailles.Enabled = false;
                        btnDeclinaisonsTailles.Text = "";
                        btnDeclinaisonsTailles.Image = null;
                        btnModificateurs.Enabled = false;
                        btnModificateurs.Text = "";
                        btnModificateurs.Image = null;
                        break;
                    }
                // Version 1 keeps both variant tiles and removes only the modifiers tile.
                case 1:
                    {
                        btnModificateurs.Enabled = false;
                        btnModificateurs.Text = "";
                        btnModificateurs.Image = null;
                        break;
                    }
                // Versions 2 and 3 remove nothing; every tile keeps the state its right gave it.
                case 2:
                    break;
                case 3:
                    break;
                // Version 4 removes the same three tiles as version 0, plus the barcode generator,
                // restock list and depots tiles.
                case 4 :
                    {
                        btnDeclinaisonsCouleurs.Enabled = false;
                        btnDeclinaisonsCouleurs.Text = "";
                        btnDeclinaisonsCouleurs.Image = null;
                        btnDeclinaisonsTailles.Enabled = false;
                        btnDeclinaisonsTailles.Text = "";
                        btnDeclinaisonsTailles.Image = null;
                        btnModificateurs.Enabled = false;
                        btnModificateurs.Text = "";
                        btnModificateurs.Image = null;

                        btnBarcodesGen.Enabled = false;
                        btnBarcodesGen.Text = "";
                        btnBarcodesGen.Image = null;

                        btnProdsReappro.Enabled = false;
                        btnProdsReappro.Text = "";
                        btnProdsReappro.Image = null;

                        btnDepots.Text = "";
                        btnDepots.Image = null;
                        btnDepots.Enabled = false;
                        break;
                    }
                // Version 5 applies exactly the same removals as version 4.
                case 5:
                    {
                        btnDeclinaisonsCouleurs.Enabled = false;
                        btnDeclinaisonsCouleurs.Text = "";
                        btnDeclinaisonsCouleurs.Image = null;
                        btnDeclinaisonsTailles.Enabled = false;
                        btnDeclinaisonsTailles.Text = "";
                        btnDeclinaisonsTailles.Image = null;
                        btnModificateurs.Enabled = false;
                        btnModificateurs.Text = "";
                        btnModificateurs.Image = null;

                        btnBarcodesGen.Enabled = false;
                        btnBarcodesGen.Text = "";
                        btnBarcodesGen.Image = null;

                        btnProdsReappro.Enabled = false;
                        btnProdsReappro.Text = "";
                        btnProdsReappro.Image = null;

                        btnDepots.Text = "";
                        btnDepots.Image = null;
                        btnDepots.Enabled = false;
                        break;
                    }
            }
            // Modifier units belong to the modifiers, so their tile follows that one.
            btnUnitesModifcateurs.Enabled = btnModificateurs.Enabled;
            // Worked case: version 1 with CONS_MODIF_PROD granted leaves btnModificateurs
            // disabled, so this tile is disabled with empty text. Version 2 with the same right
            // enables it and gives it its label, which the designer leaves unset.
            btnUnitesModifcateurs.Text = btnModificateurs.Enabled ? "UNITES DE MODIFICATEURS" : "";
        }
        //##################################################################################################################################//
        private void SetupPrivileges()
        {
            // Each button takes the result of GetPrivilege for its right code. If one call throws,
            // every button is disabled. SetupPack then still runs.
            try
            {
                // btnUnitesModifcateurs has no right code here: SetupPack makes it follow
                // btnModificateurs.
                btnProduits.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_PROD");
                // Prices, products, stock state, stock movements, stock entry and storage units
                // appear in no version case, so only their right decides them.
                btnGestionPrix.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");
                btnDepots.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_DEPOT");
                btnUnitesStockages.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_UNIT_STK");
                btnMvtStock.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_MVTS_STK");
                btnStocks.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_STOCK");
                // Stock entry is gated by EDIT_STOCK, while the neighbouring consultation tiles
                // use CONS_ codes.
                btnGestStocks.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("EDIT_STOCK");
                btnDeclinaisonsCouleurs.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_DECL_COUL");
                btnProdsReappro.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_PRODS_COMM");
                btnDeclinaisonsTailles.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_DECL_TAILLE");
                btnModificateurs.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_MODIF_PROD");
                btnBarcodesGen.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_OUT_GEN_CB");
            }
            catch (Exception ee)
            {
                // The fallback disables all twelve privilege-driven tiles. btnRetour stays usable
                // so the form can still be closed, and SetupPack later copies the now false
                // modifiers state onto btnUnitesModifcateurs.
                btnProduits.Enabled = btnGestionPrix.Enabled = btnDepots.Enabled = btnUnitesStockages.Enabled = btnMvtStock.Enabled = btnStocks.Enabled = false;
                btnGestStocks.Enabled = btnDeclinaisonsCouleurs.Enabled = btnProdsReappro.Enabled = btnDeclinaisonsTailles.Enabled = btnModificateurs.Enabled = btnBarcodesGen.Enabled = false;
                // The tiles are disabled before HandleException is called, so the menu is already
                // restricted while the error is reported.
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnFermer_Click(object sender, EventArgs e)
        {
            // btnRetour is also the form's CancelButton, so pressing Escape reaches this handler
            // too.
            this.Close();
        }
        //##################################################################################################################################//
        private void btnProduits_Click(object sender, EventArgs e)
        {
            try
            {
                // A form shown with ShowDialog is hidden, not disposed, when it closes; the using
                // block disposes it once ShowDialog returns.
                using (FrmGestProduits frm = new FrmGestProduits())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                // Errors from building or showing the dialog are caught here instead of escaping
                // the click event, and the menu stays open.
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnDepots_Click(object sender, EventArgs e)
        {
            try
            {
                // Unreachable in versions 4 and 5 or without CONS_DEPOT, since the tile is then
                // disabled.
                using (ViewDepots frm = new ViewDepots())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnStocks_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the stock state view, owned by this form so it stays above the menu.
                using (ViewStock frm = new ViewStock())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnMvtStock_Click(object sender, EventArgs e)
        {
            try
            {
                // Stock movements view, gated only by CONS_MVTS_STK.
                using (ViewMvtStocks frm = new ViewMvtStocks())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnGestStocks_Click(object sender, EventArgs e)
        {
            try
            {
                // Stock entry dialog, disposed on return like the other tiles.
                using (var frm = new ViewSaisieStock())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnGestionPrix_Click(object sender, EventArgs e)
        {
            try
            {
                // Price management dialog; its tile depends on ACC_GEST_PRIX alone.
                using (var frm = new FrmGestionPrix())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnDeclinaisonsTailles_Click(object sender, EventArgs e)
        {
            try
            {
                // The TAILLE argument makes the shared ViewDeclinaison screen work on sizes;
                // btnDeclinaisonsCouleurs_Click opens the same class with COULEUR.
                using (var frm = new ViewDeclinaison(VelvaTor.Code.Declinaison.TypeDeclinaison.TAILLE))
                {
                    // This dialog is owned by MainForm.Instance rather than by this form, unlike
                    // those of the other tiles.
                    frm.ShowDialog(MainForm.Instance);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnDeclinaisonsCouleurs_Click(object sender, EventArgs e)
        {
            try
            {
                // Same class as the size screen, set to colours by COULEUR; its tile is removed in
                // versions 0, 4 and 5.
                using (var frm = new ViewDeclinaison(VelvaTor.Code.Declinaison.TypeDeclinaison.COULEUR))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnUnitesStockages_Click(object sender, EventArgs e)
        {
            try
            {
                // Storage units dialog, gated only by CONS_UNIT_STK.
                using (var frm = new ViewUnitesStockages())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnUnitesModifcateurs_Click(object sender, EventArgs e)
        {
            try
            {
                // Reachable only when SetupPack left this tile enabled. That needs CONS_MODIF_PROD
                // granted, no exception in SetupPrivileges, and a version other than 0, 1, 4 or 5.
                using (var frm = new ViewUnitesModificateurs())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnModificateurs_Click(object sender, EventArgs e)
        {
            try
            {
                // Modifiers dialog; its tile also drives whether the modifier-units tile is
                // usable.
                using (var frm = new ViewModificateurs())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
        //##################################################################################################################################//
        private void btnProdsReappro_Click(object sender, EventArgs e)
        {
            try
            {
                // Restock list dialog, removed in versions 4 and 5 and otherwise gated by
                // CONS_PRODS_COMM.
                using (var frm = new ViewProduitsACommander(false))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ee)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }

        /// <summary>
        /// The tile is disabled in versions 4 and 5 or without ACC_OUT_GEN_CB. When it is enabled,
        /// the barcode tool follows the same modal, disposed-on-return pattern.
        /// </summary>
        private void btnBarcodesGen_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewBarcodeTool frm = new ViewBarcodeTool())
                {
                    frm.ShowDialog(this);
                }

            }
            catch (Exception ee)
            {
                // Same caption as every other handler, so failures from any tile are reported
                // alike.
                MainForm.Instance.HandleException("Erreur de contrôle", ee);
            }
        }
    }
}
