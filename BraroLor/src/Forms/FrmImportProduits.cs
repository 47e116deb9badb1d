using VelvaTor;
using VelvaTor.Code;
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmImportProduits : FormBase
    {
        /// <summary>
        /// Constructeur de la fenêtre d'importation de produits.
        /// </summary>
        public FrmImportProduits()
        {
            InitializeComponent();
        }

        #region Le code de la classe

        /// <summary>
        /// Préparation de l'affichage de la progression.
        /// </summary>
        /// <param name="numLines">Le nombre de lignes.</param>
        /// <param name="currLine">La ligne courante.</param>
        private void PrepareProgress(int numLines, int currLine)
        {
            // The percentage is reported as text, and the numeric progress is always 0. For
            // example, line 25 of 200 gives "12.5%".
            backgroundWorker1.ReportProgress(0, "Vérification du fichier d'importation: " + ((float)currLine / (float)numLines * 100f).ToString() + "%");
        }
        #endregion

        #region Les événements

        /// <summary>
        /// Importation des produits dans un thread à part.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                List<Produit> rez = null;
                // Index 0 holds the products path and index 1 the stock path, matching the array
                // built in btnImporter_Click.
                string[] emplacements = e.Argument as string[];
                // An empty products path skips product import. If both paths are empty, the worker
                // does nothing and the window just closes.
                if (string.IsNullOrEmpty(emplacements[0]) == false)
                {
                    rez = Produit.Importer(emplacements[0], PrepareProgress);
                    backgroundWorker1.ReportProgress(0, "Importation des produits terminée. Enregistrement des produits en cours...");
                    // Products are saved before the stock file is read, so the stock part runs
                    // only once product saving has returned.
                    Produit.MassPost(rez);
                }
                if (string.IsNullOrEmpty(emplacements[1]) == false)
                {
                    var stock = Produit.ImporterStock(emplacements[1], PrepareProgress);
                    backgroundWorker1.ReportProgress(0, "Importation des stocks terminée. Enregistrement des stocks en cours...");
                    List<MvtStock> mvts = new List<MvtStock>();
                    List<DeclinaisonsTarifs> decs = new List<DeclinaisonsTarifs>();
                    // Every item contributes one stock movement. Its price variant is optional.
                    foreach (var qm in stock)
                    {
                        mvts.Add(qm.Item1);
                        // Only non-null variants are kept, so decs can be shorter than mvts, and
                        // the two lists are not index-aligned.
                        if (qm.Item2 != null)
                        {
                            decs.Add(qm.Item2);
                        }
                    }
                    // Movements are saved before variants. If this throws, no variants are saved.
                    MvtStock.MassPost(mvts);
                    DeclinaisonsTarifs.MassPost(decs);
                }                
            }
            catch (Exception exc)
            {
                // The exception is stored in Result instead of being rethrown, so
                // RunWorkerCompleted finds it in e.Result while e.Error stays null. A failure in
                // the products part skips the stock part entirely.
                e.Result = exc;
            }
        }

        /// <summary>
        /// Mise à jour de l'affichage pendant l'import.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lblStatut.Text = (string)e.UserState;
        }

        /// <summary>
        /// Finalisation de l'importation
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An ErrorsListException is not shown here. Any other exception stored by DoWork goes
            // to the main form's handler.
            if (e.Result != null)
            {
                if (e.Result.GetType() != typeof(ErrorsListException))
                {
                    MainForm.Instance.HandleException("Erreur de contrôle", e.Result as Exception);
                }
            }
            // The dialog always returns OK and closes, even after an error, so callers cannot tell
            // success from failure by DialogResult.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Recherche du fichier contenant les produits à importer.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnBrowseEmpl_Click(object sender, EventArgs e)
        {
            using (var ofg = new OpenFileDialog())
            {
                ofg.Filter = "Fichier de liaison texte unicode (*.txt)|*.txt";
                if (ofg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtEmplacementProds.Text = ofg.FileName;
                }
            }
        }

        /// <summary>
        /// Effacer l'emplacement des produits.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnEffEmplProds_Click(object sender, EventArgs e)
        {
            txtEmplacementProds.Text = "";
        }

        /// <summary>
        /// Importation du fichier.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnImporter_Click(object sender, EventArgs e)
        {
            try
            {
                // Je déscative les buttons.
                btnImporter.Enabled = false;
                // Both buttons stay disabled until the form closes, which keeps the worker from
                // being started twice. Starting it again while it is busy would throw.
                btnAnnuler.Enabled = false;

                // The order in this array must match the indexes read in DoWork.
                backgroundWorker1.RunWorkerAsync(new string[] { txtEmplacementProds.Text, txtEmplStock.Text });
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Annulation de l'import
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Recherche du fichier contenant le stock à importer.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnBrowseStock_Click(object sender, EventArgs e)
        {
            using (var ofg = new OpenFileDialog())
            {
                ofg.Filter = "Fichier de liaison texte unicode (*.txt)|*.txt";
                if (ofg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    txtEmplStock.Text = ofg.FileName;
                }
            }
        }

        /// <summary>
        /// Effacer l'emplacement du stock.
        /// </summary>
        /// <param name="sender">La source de l'événement.</param>
        /// <param name="e">Les paramètres de l'événement.</param>
        private void btnEffStock_Click(object sender, EventArgs e)
        {
            txtEmplStock.Text = "";
        }

        #endregion
    }
}
