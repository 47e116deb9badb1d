/*
 * Shows departments in a grid bound to departementBindingSource and lets the user add, rename,
 * delete and step through them. On load the binding source is filled from Departement.GetAll. Each
 * button handler first saves through a static Departement method, then updates the binding source
 * in place rather than reloading the whole list. Any exception in a handler is passed to
 * MainForm.Instance.HandleException, so the form stays open after an error.
 */
using System;
using System.Windows.Forms;
using BraroLor.Forms;
using VelvaTor.Code;
using Syncfusion.Windows.Forms.Tools;


namespace BraroLor.Views
{
    public partial class ViewDepartements : FormBase
    {
        public ViewDepartements()
        {
            InitializeComponent();

            // The list is filled on Load, not in the constructor, so the fetch runs only when the
            // form is shown.
            Load += ViewDepartements_Load;
        }

        //----------

        private void ViewDepartements_Load(object sender, EventArgs e)
        {
            RefreshDepartements();
        }

        //----------

        private void RefreshDepartements()
        {
            try
            {
                // Replacing DataSource swaps the whole list; the grid shows only the Designation
                // column set up in the designer part.
                departementBindingSource.DataSource = Departement.GetAll();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        //----------

        private void btnNouv_Click(object sender, EventArgs e)
        {
            try
            {
                using (var frm = new FrmVirtualKeyboard(null, "Saisir la désignation du département", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // The department is posted before it is inserted, so if Post throws, the
                        // visible list is left unchanged.
                        Departement departement = new Departement();
                        departement.Designation = frm.InputText;
                        Departement.Post(departement);
                        // Index 0 puts the new row at the top of the grid without querying the
                        // store again.
                        departementBindingSource.Insert(0, departement);
                    }
                }
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        //----------

        private void btnModifier_Click(object sender, EventArgs e)
        {
            try
            {
                Departement departement = (Departement)departementBindingSource.Current;
                // Current is null when the list is empty, so the button then does nothing.
                if (departement == null) return;

                using (var frm = new FrmVirtualKeyboard(null, "Saisir la désignation du département", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        departement.Designation = frm.InputText;
                        Departement.Put(departement);
                    }
                }
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        //----------

        private void btnRetour_Click(object sender, EventArgs e) { Close(); }

        //----------

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                Departement departement = (Departement)departementBindingSource.Current;
                if (departement == null) return;

                // A "no" answer returns before anything changes, leaving both the store and the
                // grid untouched.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", $"Vous êtes sur le point de supprimer le département '{departement.Designation}'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                Departement.Delete(departement.Id);

                // The row is removed only after Delete returns, so a failed delete keeps it on
                // screen.
                departementBindingSource.RemoveCurrent();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        //----------

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // Moving the binding source's position also moves the grid's selected row, which is
            // the row that Modifier and Supp act on.
            try { departementBindingSource.MovePrevious(); }
            catch (Exception exc) { MainForm.Instance.HandleException("Erreur de contrôle", exc); }
        }

        //----------

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try { departementBindingSource.MoveNext(); }
            catch (Exception exc) { MainForm.Instance.HandleException("Erreur de contrôle", exc); }
        }

    } // class ViewDepartements
} // namespace BraroLor.Views
