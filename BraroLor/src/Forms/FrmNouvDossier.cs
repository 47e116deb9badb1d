/*
 * Creates a company folder. The label and database name are typed through the virtual keyboard
 * into two text boxes. Enregistrer builds a Dossier from them and passes it to Dossier.Post
 * together with the Progression callback. The form closes with OK only if Post returns without
 * throwing. The wait cursor is restored in every case.
 */
using System;
using System.Windows.Forms;
using VelvaTor.Code;

namespace BraroLor.Forms
{
    /// <summary>
    /// Création d'un dossier société : sa base de données, son schéma et sa ligne au catalogue.
    /// </summary>
    public partial class FrmNouvDossier : FormBase
    {
        public FrmNouvDossier()
        {
            InitializeComponent();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Both texts are passed exactly as typed, with no trimming. Progression is handed
                // in as the progress callback.
                Dossier.Post(new Dossier() { Intitule = txtIntitule.Text, NomBdd = txtNomBdd.Text }, Progression);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open with its fields filled, so the user can correct
                // them and save again.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds text such as "Création du dossier : 3 / 10" from progress 3 and total 10. Refresh
        /// repaints the label at once, so each step shows while Post is still running inside the
        /// click handler.
        /// </summary>
        private void Progression(int progress, int total)
        {
            lblProgression.Text = "Création du dossier : " + progress + " / " + total;
            lblProgression.Refresh();
        }

        private void btnInputIntitule_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard receives txtIntitule itself and fills it; the dialog result is not
                // used.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtIntitule, "Saisir l'intitulé du dossier", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNomBdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNomBdd, "Saisir le nom de la base de données", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
