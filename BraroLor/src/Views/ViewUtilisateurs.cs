/*
 * Manages user accounts in one form: a read-only grid and an edit panel both bind to
 * utilisateurBindingSource, so the selected row is the record being edited. Two flags,
 * m_createMode and m_editMode, track whether a new or an existing user is being edited;
 * SetEdittingState swaps the buttons and locks the grid while either flag is set. Each change of
 * current user rebuilds the two privilege lists: the user's Privileges collection feeds the
 * assigned list, and privileges not yet assigned feed the available list. The Attribuer and
 * Retirer buttons move items between those lists in memory only, and saving goes through
 * Utilisateur.Post, Put and UpdatePassword. Most handlers catch exceptions and pass them to
 * MainForm.Instance.HandleException, so a failed step leaves the form as it was at the point of
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;
using static VelvaTor.Code.Common;
using BraroLor.Code;
using BraroLor.Code.Reports;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using Syncfusion.Windows.Forms;

namespace BraroLor.Views
{
    public partial class ViewUtilisateurs : FormBase
    {
        /// <summary>
        /// Set between btnNouv and save or cancel; while true, an unsaved Utilisateur sits at
        /// position 0 of utilisateurBindingSource and is removed on cancel.
        /// </summary>
        private bool m_createMode;
        /// <summary>
        /// Set between btnModifier and save or cancel; the bindings write edits into the object as
        /// they are typed, so cancel reloads every user to drop them.
        /// </summary>
        private bool m_editMode;

        public ViewUtilisateurs()
        {
            InitializeComponent();

            // Called after InitializeComponent, because dgvDepots does not exist until then.
            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);

            Load += ViewUtilisateurs_Load;
        }

        private void ViewUtilisateurs_Load(object sender, EventArgs e)
        {
            // Runs before any data is loaded, so the bound edit panels are disabled and the
            // password boxes empty from the start.
            SetEdittingState(false);
            // Assigning the user list moves utilisateurBindingSource to its first row;
            // PositionChanged then fills both privilege lists for that user.
            RefreshUtilisateurs();
            RefreshPrivileges();
            SetupPack();
        }

        private void SetupPack()
        {
            // Values 4 and 5 hide the barcode tab; 0 to 3 and any other value leave it visible.
            switch(Licence.CommercialVersion)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    break;
                case 4:
                    tabCodeBarre.TabVisible = false;
                    break;
                case 5:
                    tabCodeBarre.TabVisible = false;
                    break;
            }
        }

        private void RefreshUtilisateurs()
        {
            try
            {
                // On failure the exception is reported and the previous list stays bound.
                utilisateurBindingSource.DataSource = Utilisateur.GetAll();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void RefreshPrivileges()
        {
            try
            {
                // Loads every privilege into the available list, with no filter by user.
                privilegeBindingSource.DataSource = Privilege.GetAll();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void SetEdittingState(bool enabled)
        {
            // While editing, the navigation buttons and the grid are off, so the current row
            // cannot change under the bound fields; only Enregistrer and Retour stay usable in the
            // side panel.
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvDepots.Enabled = !enabled;
            dgvDepots.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelGle.Enabled = enabled;
            panelPrivileges.Enabled = enabled;
            // The password boxes are not bound: they start empty at each edit and after a save,
            // so a password changes only when one is typed.
            txtCurrMdp.Clear();
            txtConfMdp.Clear();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // In either edit mode Retour cancels the edit; outside both modes it closes the form.
            if(m_editMode || m_createMode)
            {
                if(!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Les modifications non enregistrées seront perdues...\r\nSouhaitez-vous poursuivre ?", true))
                    return;
                // The shutdown image marks that the next click on Retour closes the form.
                btnRetour.Image = Resources.Resources.shutdown;
                // The new user is still current here, because the grid and the scroll buttons were
                // locked once it was inserted and selected.
                if(m_createMode)
                    utilisateurBindingSource.RemoveCurrent();
                else
                {
                    // Reloading the users replaces the edited object; calling the handler rebuilds
                    // the privilege lists for the newly current user.
                    RefreshUtilisateurs();
                    utilisateurBindingSource_PositionChanged(this, EventArgs.Empty);
                }
                m_editMode = m_createMode = false;
                SetEdittingState(false);
            }
            else
                Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_createMode = true;
            btnRetour.Image = Resources.Resources.left;
            try
            {
                var newCat = new Utilisateur();
                // Inserting at 0 and selecting position 0 binds the edit fields to the empty user;
                // the resulting PositionChanged loads privilege lists for its Id.
                utilisateurBindingSource.Insert(0, newCat);
                utilisateurBindingSource.Position = 0;
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // Both boxes empty counts as a match, so a save with no password typed passes this
                // check.
                if(txtCurrMdp.Text != txtConfMdp.Text)
                    throw new InvalidOperationException("Le mot de passe ne correspond pas à sa confirmation");
                var currentUser = (Utilisateur)utilisateurBindingSource.Current;
                // An Id of zero or less means the user is not stored yet: it is posted with
                // whatever password was typed, possibly empty. A stored user is updated, and its
                // password changes only when one was typed.
                if(currentUser.Id <= 0)
                {
                    currentUser.MotDePasse = txtCurrMdp.Text;
                    Utilisateur.Post(currentUser);
                }
                else
                {
                    Utilisateur.Put(currentUser);
                    if(!string.IsNullOrEmpty(txtCurrMdp.Text))
                        Utilisateur.UpdatePassword(currentUser.Id, txtCurrMdp.Text);
                }
                // These lines run only if every call above succeeded, so on a failure the form
                // stays in edit mode with the typed values.
                SetEdittingState(false);
                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // BindingSource keeps Position within range, so at the first row this leaves the
                // selection where it is.
                utilisateurBindingSource.MovePrevious();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                utilisateurBindingSource.MoveNext();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNomPrenom_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard dialog gets the target text box; the Text binding uses
                // OnPropertyChanged, so changes to the box reach NomPrenom while it is typed.
                var fkeyb = new FrmVirtualKeyboard(txtNomPrenom, "Saisir le nom et le prénom");
                fkeyb.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputIdentif_Click(object sender, EventArgs e)
        {
            try
            {
                var fkeyb = new FrmVirtualKeyboard(txtIdentifiant, "Saisir l'identifiant");
                fkeyb.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputCurrMdp_Click(object sender, EventArgs e)
        {
            try
            {
                // The password boxes are not bound; what is typed here is read only by
                // btnEnregistrer_Click.
                var fkeyb = new FrmVirtualKeyboard(txtCurrMdp, "Saisir le mot de passe en cours");
                fkeyb.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputConfmdp_Click(object sender, EventArgs e)
        {
            try
            {
                var fkeyb = new FrmVirtualKeyboard(txtConfMdp, "Saisir la confirmation du nouveau mot de passe");
                fkeyb.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAttribuer_Click(object sender, EventArgs e)
        {
            try
            {
                var user = (Utilisateur)utilisateurBindingSource.Current;
                // Only the current item of the available list is moved, even when several rows are
                // selected in the list box.
                var privilege = (Privilege)privilegeBindingSource.Current;
                if(null == privilege)
                    return;
                // The new row copies the privilege fields and takes its Id as IdPrivilege, plus
                // the current user's Id; it has no Id of its own until stored.
                var userprivs = new UtilisateurPrivileges
                {
                    Code = privilege.Code,
                    CodeParent = privilege.CodeParent,
                    Description = privilege.Description,
                    IdParent = privilege.IdParent,
                    IdPrivilege = privilege.Id,
                    IdUtilisateur = user.Id,
                    Intitule = privilege.Intitule,
                    Parent = privilege.Parent
                };
                // The assigned list's data source is the user's Privileges collection, so this
                // adds to that object in memory.
                utilisateurPrivilegesBindingSource.Add(userprivs);
                privilegeBindingSource.Remove(privilege);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void utilisateurBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                var user = (Utilisateur)utilisateurBindingSource.Current;
                // A null Current happens when the user list is empty.
                if(null == user)
                    return;
                // Privileges are fetched from the store only while the in-memory collection is
                // empty, so unsaved assignments survive scrolling away and back; a user with no
                // privileges is fetched again on every visit.
                if(user.Privileges.Count == 0)
                    user.Privileges = UtilisateurPrivileges.GetByUtilisateur(user.Id);
                // The available list is rebuilt by Privilege.GetByNonAttribues from the user Id on
                // every position change.
                privilegeBindingSource.DataSource = Privilege.GetByNonAttribues(user.Id);
                utilisateurPrivilegesBindingSource.DataSource = user.Privileges;
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetirer_Click(object sender, EventArgs e)
        {
            try
            {
                var userpriv = (UtilisateurPrivileges)utilisateurPrivilegesBindingSource.Current;
                if(null == userpriv)
                    return;
                // Rebuilds a Privilege from the assigned row, with IdPrivilege becoming Id again
                // so a later Attribuer copies it back correctly.
                var priv = new Privilege
                {
                    Id = userpriv.IdPrivilege,
                    Code = userpriv.Code,
                    CodeParent = userpriv.CodeParent,
                    Description = userpriv.Description,
                    IdParent = userpriv.IdParent,
                    Intitule = userpriv.Intitule,
                    Parent = userpriv.Parent
                };
                utilisateurPrivilegesBindingSource.Remove(userpriv);
                // Inserting at 0 puts the returned privilege at the top of the available list.
                privilegeBindingSource.Insert(0, priv);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAttribTout_Click(object sender, EventArgs e)
        {
            try
            {
                var user = (Utilisateur)utilisateurBindingSource.Current;
                // Layout is suspended on the assigned list while one item per privilege is added.
                lstPrivilegesAttribues.SuspendLayout();
                foreach(Privilege priv in privilegeBindingSource)
                {
                    var userprivs = new UtilisateurPrivileges
                    {
                        Code = priv.Code,
                        CodeParent = priv.CodeParent,
                        Description = priv.Description,
                        IdParent = priv.IdParent,
                        IdPrivilege = priv.Id,
                        IdUtilisateur = user.Id,
                        Intitule = priv.Intitule,
                        Parent = priv.Parent
                    };
                    utilisateurPrivilegesBindingSource.Add(userprivs);
                }
                lstPrivilegesAttribues.ResumeLayout();
                // The available list is cleared only after the loop, because changing a list while
                // foreach enumerates it throws.
                privilegeBindingSource.Clear();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetirerTout_Click(object sender, EventArgs e)
        {
            try
            {
                lstPrivileges.SuspendLayout();
                // Each privilege goes in at index 0, so the returned items end up in reverse order
                // of the assigned list.
                foreach(UtilisateurPrivileges userpriv in utilisateurPrivilegesBindingSource)
                {
                    var priv = new Privilege
                    {
                        Id = userpriv.IdPrivilege,
                        Code = userpriv.Code,
                        CodeParent = userpriv.CodeParent,
                        Description = userpriv.Description,
                        IdParent = userpriv.IdParent,
                        Intitule = userpriv.Intitule,
                        Parent = userpriv.Parent
                    };
                    privilegeBindingSource.Insert(0, priv);
                }
                lstPrivileges.ResumeLayout();
                // Cleared after the loop for the same reason as in btnAttribTout_Click.
                utilisateurPrivilegesBindingSource.Clear();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                var currentUser = (Utilisateur)utilisateurBindingSource.Current;
                if(null == currentUser)
                    return;
                if(!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Vous êtes sur le point de supprimer l'utilisateur '"+currentUser.NomPrenom+
                    "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;
                // The store deletion runs first; the row leaves the grid only if it did not throw.
                Utilisateur.Delete(currentUser.Id);
                utilisateurBindingSource.RemoveCurrent();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnImprCodeBarre_Click(object sender, EventArgs e)
        {
            try
            {
                var currentUser = (Utilisateur)utilisateurBindingSource.Current;
                if(null == currentUser)
                    return;

                // Prints one label for the current user alone, on the barcode printer named in
                // Parametres.
                var rptBC = new ReportBarcodeUser40x20mm();
                rptBC.SetDatasource("UtilisateurDS", new List<Utilisateur>{ currentUser });
                rptBC.Print(Parametres.Instance.ImprimanteCodesBarres, 1);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnCopierPrivileges_Click(object sender, EventArgs e)
        {
            try
            {
                var currentUser = (Utilisateur)utilisateurBindingSource.Current;
                if(null == currentUser)
                    return;
                // The using block disposes the selector dialog whether or not a user is picked.
                using(var selUser = new SelecteurUtilisateur())
                {
                    if(selUser.ShowDialog(this) == DialogResult.OK)
                    {
                        lstPrivilegesAttribues.SuspendLayout();
                        var list = selUser.Selection;
                        if(list.Count == 0)
                            return;
                        // Only the first selected user is copied from, and their privileges are
                        // always fetched from the store.
                        var selectedUser = list[0];
                        selectedUser.Privileges =
                            UtilisateurPrivileges.GetByUtilisateur(selectedUser.Id);
                        var userpriv = selectedUser.Privileges;
                        var newlist = new List<UtilisateurPrivileges>();
                        // Requires the available list's source to be a List<Privilege>, as set by
                        // the load methods; otherwise the cast throws and the error is reported.
                        var privList = (List<Privilege>)privilegeBindingSource.DataSource;
                        // The current assignments go back to the available list first, so each
                        // privilege sits in exactly one list once the copy is done.
                        foreach(UtilisateurPrivileges oldpriv in utilisateurPrivilegesBindingSource)
                            privList.Add(new Privilege
                            {
                                Id = oldpriv.IdPrivilege,
                                Code = oldpriv.Code,
                                CodeParent = oldpriv.CodeParent,
                                Description = oldpriv.Description,
                                IdParent = oldpriv.IdParent,
                                Intitule = oldpriv.Intitule,
                                Parent = oldpriv.Parent
                            });
                        utilisateurPrivilegesBindingSource.Clear();
                        // Each copied row keeps the source row's Id but takes the current user's
                        // Id as IdUtilisateur.
                        foreach(var priv in userpriv)
                        {
                            var newpriv = new UtilisateurPrivileges
                            {
                                Code = priv.Code,
                                CodeParent = priv.CodeParent,
                                Description = priv.Description,
                                Id = priv.Id,
                                IdUtilisateur = currentUser.Id,
                                IdParent = priv.IdParent,
                                IdPrivilege = priv.IdPrivilege,
                                Intitule = priv.Intitule,
                                Parent = priv.Parent
                            };
                            //insérer dans la liste des privilèges attribués
                            utilisateurPrivilegesBindingSource.Add(newpriv);
                            newlist.Add(newpriv);
                            //retirer de la liste des privilèges disponibles
                            var usrPriv = (from o in privList
                                           where o.Id == priv.IdPrivilege
                                           select o).SingleOrDefault();
                            if(usrPriv!=null)
                                privList.Remove(usrPriv);
                        }
                        // The list was changed directly, with no change notification, so it is
                        // reassigned and the bindings reset to redraw the available list.
                        privilegeBindingSource.DataSource = privList;
                        privilegeBindingSource.ResetBindings(false);
                        lstPrivilegesAttribues.ResumeLayout();
                    }
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
