/*
 * Lists the depots in a read-only grid bound to depotBindingSource and edits the current row from
 * the button panel. Each action calls Depot.Post, Put or Delete first and only then updates the
 * bound list, so a Post or Delete that throws leaves the list unchanged. The scroll buttons move
 * the current row, which is the target of Modif. and Supp.
 */
using System;
using System.Windows.Forms;
using BraroLor.Forms;
using VelvaTor.Code;

namespace BraroLor.Views
{
    /// <summary>
    /// Dépôts (magasins de stockage) : création, renommage et suppression.
    /// </summary>
    public partial class ViewDepots : FormBase
    {
        public ViewDepots()
        {
            InitializeComponent();

            // The list is loaded on Load, after InitializeComponent has bound the grid to
            // depotBindingSource.
            Load += ViewDepots_Load;
        }

        private void ViewDepots_Load(object sender, EventArgs e)
        {
            RefreshDepots();
        }

        private void RefreshDepots()
        {
            try
            {
                // Replacing DataSource rebinds the grid; if GetAll throws, the grid keeps its
                // previous source and the error is reported.
                depotBindingSource.DataSource = Depot.GetAll();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard gets no target box and starts empty; the typed text is read back
                // from InputText only on OK.
                using (var frm = new FrmVirtualKeyboard(null, "Saisir la désignation du dépôt", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        Depot depot = new Depot() { Designation = frm.InputText };
                        Depot.Post(depot);
                        // Added after Post, so the grid only shows a depot once it has been sent
                        // to the store.
                        depotBindingSource.Add(depot);
                    }
                }
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            try
            {
                Depot depot = (Depot)depotBindingSource.Current;
                // Current is null when the list is empty; the cast lets null through.
                if (depot == null) return;

                using (var frm = new FrmVirtualKeyboard(null, "Saisir la désignation du dépôt", false, depot.Designation))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        depot.Designation = frm.InputText;
                        Depot.Put(depot);
                        // The designation was changed on the listed object itself, so
                        // ResetCurrentItem only has to redraw that row.
                        depotBindingSource.ResetCurrentItem();
                    }
                }
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e) { Close(); }

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                Depot depot = (Depot)depotBindingSource.Current;
                if (depot == null) return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", $"Vous êtes sur le point de supprimer le dépôt '{depot.Designation}'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // Depot.Delete refuses the principal depot; the row then stays in the list.
                Depot.Delete(depot.Id);
                // Nothing moves the position between the confirmation and here, so the removed row
                // is the deleted depot.
                depotBindingSource.RemoveCurrent();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // At either end of the list the binding source keeps its position, so these clicks do
            // nothing there.
            try { depotBindingSource.MovePrevious(); }
            catch (Exception exc) { MainForm.Instance.HandleException("Erreur de contrôle", exc); }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try { depotBindingSource.MoveNext(); }
            catch (Exception exc) { MainForm.Instance.HandleException("Erreur de contrôle", exc); }
        }
    }
}
