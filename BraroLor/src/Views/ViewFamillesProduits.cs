/*
 * Lists product families in a grid bound to familleProduitBindingSource and lets the user create,
 * edit or delete them, attach a photo and choose a department. Load binds the list returned by
 * FamilleProduit.GetAll(), and each change of the current row runs the position handler, which
 * refreshes the department text and the photo for that row. Nouv and Modifier switch to the
 * editing state and set m_createMode or m_editMode. Enregistrer then calls Post or Put, while
 * Retour either cancels the edit or closes the form. The full path of a newly picked photo stays
 * in pictureBox1.Tag until it is saved or dropped, and the browse, clear, save and cancel handlers
 * all share it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Views
{
    public partial class ViewFamillesProduits : FormBase
    {
        public ViewFamillesProduits()
        {
            InitializeComponent();
            // Double buffering is turned on for the grid through a shared helper before any list
            // is bound.
            Code.Common.SetDataGridViewDoubleBuffered(dgvFamilles, true);
            Load += ViewFamillesProduits_Load;
        }

        // EDITTING
        private bool m_createMode = false;   
        /// <summary>
        /// m_createMode is set by Nouv and m_editMode by Modifier, and both are cleared by a save
        /// or a confirmed cancel. Retour reads them to decide whether to cancel the edit or close
        /// the form.
        /// </summary>
        private bool m_editMode = false;

        // VIEW START
        private Parametres m_paras;
        /// <summary>
        /// m_paras is read by the position handler to build image paths, so it is assigned before
        /// the list is bound here.
        /// </summary>
        private void ViewFamillesProduits_Load(object sender, EventArgs e)
        {
            SetEdittingState(false);
            m_paras = Parametres.Instance;
            RefreshFamillesProduits();
        }

        /// <summary>
        /// With true, only the save button shows among the action buttons, and the grid and scroll
        /// buttons are disabled or hidden so the current row cannot change during the edit. The
        /// field and photo panel is enabled. With false, every one of these settings is reversed.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvFamilles.Enabled = !enabled;
            dgvFamilles.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelFamCtrl.Enabled = enabled;
        }

        /// <summary>
        /// Replaces the whole list with fresh data from the store, so any unsaved in-memory changes
        /// are lost. If loading fails, the error is reported and the old list stays bound.
        /// </summary>
        private void RefreshFamillesProduits()
        {
            try
            {
                familleProduitBindingSource.DataSource = FamilleProduit.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        // VIEW END

        /// <summary>
        /// Lors du changement de position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void familleProduitBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Dispose existing pictures
                if (pictureBox1.Image != null)
                {
                    pictureBox1.Image.Dispose();
                    pictureBox1.Image = null;
                }


                // Current is null when the list is empty. In that case the handler returns with
                // the picture already cleared.
                var item = (FamilleProduit) familleProduitBindingSource.Current;

                if (item == null)
                    return;

                // An IdDepartement of zero or less is shown as no department.
                if (item.IdDepartement <= 0)
                {
                    txtDepartement.Text = "";
                }
                else
                {
                    txtDepartement.Text = item.Departement;
                }

                if (item.CheminImage != null)
                {
                    try
                    {
                    // The path is plain concatenation: an EmplMedias of "C:\Data\" and an image
                    // name of "a.png" give "C:\Data\Media\a.png". If the file cannot be loaded,
                    // the exception is swallowed and the picture stays empty.
                    string path = m_paras.EmplMedias + (@"Media\" + item.CheminImage);
                    var image =  Image.FromFile(path);
                    pictureBox1.Image = image; 
                    }
                    catch
                    {
                      
                    }
                }
                else
                {
                    if (pictureBox1.Image != null)
                    {
                        pictureBox1.Image.Dispose();
                    }
                    
                    pictureBox1.Image = null;
                }

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Enregistrement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // Ajout d'une photo à la famille
                var curFam = (FamilleProduit)familleProduitBindingSource.Current;
                // Tag is non-null only after Parcourir picked a file. At that point CheminImage
                // still holds the picked file's bare name, and only its text after the last dot is
                // kept. For "photo.jpg" that text is "jpg"; for a name with no dot, the whole name
                // is kept.
                if (pictureBox1.Tag != null)
                {
                    // Image sélectionnée
                    string extension = curFam.CheminImage.Split('.').Last();
                    // The new name is the culture-formatted current time with '/', '-', ':' and
                    // spaces removed, then an underscore, the tick count and the kept extension.
                    // The tick count makes two saves of the same source file produce different
                    // names.
                    curFam.CheminImage = DateTime.Now.ToString()
                        .Replace(@"/", "")
                        .Replace(@"-", "")
                        .Replace(@":", "")
                        .Replace(@" ", "") + @"_" + DateTime.Now.Ticks + @"." + extension;

                    var destination = m_paras.EmplMedias + (@"Media\" + curFam.CheminImage);
                    // The copy overwrites any existing file of the same name. Because it runs
                    // before Post or Put, a failure here stops the record from being saved.
                    System.IO.File.Copy((string)pictureBox1.Tag, destination, true);

                }

                // Ajout / modification de la famille
                if (curFam.Id <= 0)
                {
                    FamilleProduit.Post(curFam);
                }
                else
                {
                    FamilleProduit.Put(curFam);
                }

                // Clearing Tag stops a later save that has no new pick from copying the file
                // again.
                pictureBox1.Tag = null;

                SetEdittingState(false);

                m_editMode = m_createMode = false;

                // Puts back the close icon on Retour; the edit buttons swap it for the back arrow.
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Retour, annulation des modifications
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Annulation modif
            if (m_editMode || m_createMode)
            {
                var response = MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Les modifications non enregistrées seront perdues !" + "\r\n" +
                    "Souhaitez-vous poursuivre ?", true);

                // On No, the form stays in the editing state with its changes intact.
                if (!response)
                    return;


                // Mode création, annulation ajout
                if (m_createMode)
                {
                    // The new row is still the current one, because Nouv placed it at index 0 and
                    // the grid and scroll buttons stay disabled while editing.
                    familleProduitBindingSource.RemoveCurrent();
                }

                // Mode modification, rechargement des données enregistrées
                if (m_editMode)
                {
                    // Reloading replaces the list, which discards edits already pushed into the
                    // bound object.
                    RefreshFamillesProduits();
                }

                // A photo picked before the cancel is not copied by a later save.
                pictureBox1.Tag = null;
                m_editMode = m_createMode = false;
                SetEdittingState(false);
                btnRetour.Image = Resources.Resources.shutdown;
            }
            else
            {
                // Fermer
                Close();
            }
        }


        /// <summary>
        /// The picture is shown at once, Tag keeps the full path for the copy at save time, and
        /// CheminImage takes the bare file name so that save can reuse its extension.
        /// </summary>
        private void btnParcourir_Click(object sender, EventArgs e)
        {
            try
            {
                var dlg = new OpenFileDialog();
                dlg.Filter = @"Fichiers images (*.png;*.jpg;*.bmp)|*.png;*.jpg;*.bmp";
                var result = dlg.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    pictureBox1.Image = Image.FromFile(dlg.FileName); 
                    pictureBox1.Tag = dlg.FileName;
                    ((FamilleProduit)familleProduitBindingSource.Current).CheminImage = dlg.SafeFileName;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the photo and sets CheminImage to null, so the next save stores no image.
        /// Clearing Tag also cancels any pending copy.
        /// </summary>
        private void btnEffacer_Click(object sender, EventArgs e)
        {
            if (pictureBox1.Image != null)
            {
                pictureBox1.Image.Dispose();
                pictureBox1.Image = null;
            }

            pictureBox1.Tag = null;
            ((FamilleProduit)familleProduitBindingSource.Current).CheminImage = null;
        }

        /// <summary>
        /// The editing state is set before the insert, so the grid is already locked when the new
        /// row becomes current.
        /// </summary>
        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_createMode = true;
            btnRetour.Image = Resources.Resources.left;

            try
            {
                // Création d'un nouveau profil dans l'ensemble des vues
                var item = new FamilleProduit();
                // Inserting at index 0 and moving to it binds the fields to the new object and
                // runs the position handler for it.
                familleProduitBindingSource.Insert(0,item);
                familleProduitBindingSource.Position = 0;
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
                // The keyboard writes into the text box, and its OnPropertyChanged binding pushes
                // the text into the current family.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDesignation, @"Saisir la désignation", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDescription_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDescription, @"Saisir la description", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputOrdre_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an OK result writes the number. The value goes through IntegerValue, which
                // is bound to OrdreClavier.
                FrmInputNumber frm = new FrmInputNumber("Ordre", true);
                
                var res = frm.ShowDialog(this);
                if (res == DialogResult.OK)
                {
                    txtOrdreClavier.IntegerValue = frm.IntegerValue;
                }
            }
            catch (Exception ex)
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

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // Moving the position refreshes the photo and department through PositionChanged.
            familleProduitBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            familleProduitBindingSource.MoveNext();
        }

        private void btnBrowseDepartement_Click(object sender, EventArgs e)
        {
            try
            {
                var fam = (FamilleProduit)familleProduitBindingSource.Current;

                if (fam == null)
                    return;

                using (SelecteurDepartement frm = new SelecteurDepartement())
                {


                    var selRes = frm.ShowDialog(this);

                    // Nothing changes unless the user confirms a selection.
                    if (selRes == DialogResult.OK && frm.SelectedDepartement != null)
                    {
                        // The Tag is bound to IdDepartement, but the Text is not bound, so both
                        // are set here, and the object is updated directly as well.
                        txtDepartement.Tag = frm.SelectedDepartement.Id;
                        txtDepartement.Text = frm.SelectedDepartement.Designation;
                        fam.IdDepartement = frm.SelectedDepartement.Id;
                        fam.Departement = frm.SelectedDepartement.Designation;
                    }
                }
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
                FamilleProduit currentFam = (FamilleProduit)familleProduitBindingSource.Current;
                if (currentFam == null)
                    return;

                var result = MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Vous êtes sur le point de supprimer la famille '" + currentFam.Designation + "'..." + "\r\n" + "Souhaitez-vous poursuivre ?", true);

                if (!result)
                    return;

                // The family is deleted from the store before its row is removed. If Delete
                // throws, the row stays in the list.
                FamilleProduit.Delete(currentFam.Id);
                familleProduitBindingSource.RemoveCurrent();

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
