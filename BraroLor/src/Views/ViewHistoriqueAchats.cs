/*
 * Lists purchase lines (LigneAchat) in a read-only grid, filtered by a date range and an optional
 * supplier and product, and reloads them through RefreshAchats whenever a filter changes. The
 * filters live in the controls: the two date pickers' values, and the Tag of txtFournisseur and
 * txtProduit, which holds the selected id, with null meaning no filter. The side buttons close the
 * view, open a purchase entry dialog, delete the current line, move the current row and show or
 * hide the filter panel. Failures in loading or in these actions go to
 * MainForm.Instance.HandleException.
 */
using System;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Selecteurs;
using BraroLor.Forms;
using BraroLor;


namespace BraroLor.Views
{
    public partial class ViewHistoriqueAchats : FormBase
    {

        public ViewHistoriqueAchats()
        {

            InitializeComponent();

            // Replaces the fixed quantity format set in the designer with the one from
            // InfoSociete.
            qteDataGridViewTextBoxColumn.DefaultCellStyle.Format = InfoSociete.FormatQte;

            // InitializeComponent has already attached these handlers, so they are detached while
            // the default range is set. Otherwise each assignment would run RefreshAchats before
            // the form is loaded; the first load happens in the Load handler instead.
            dtpDebut.ValueChanged -= dtpDebut_ValueChanged;
            dtpFin.ValueChanged -= dtpFin_ValueChanged;

            // The default range is the current month, from the first day at 00:00:00 to the last
            // day at 23:59:59. DaysInMonth gives that last day, for example 30 for a 30-day month.
            dtpDebut.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);
            
            dtpFin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month), 23, 59, 59);

            dtpDebut.ValueChanged += dtpDebut_ValueChanged;
            dtpFin.ValueChanged += dtpFin_ValueChanged;

            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);

            this.Load += ViewHistoriqueAchats_Load;
        }


        private void ViewHistoriqueAchats_Load(object sender, EventArgs e)
        {
           
            this.RefreshAchats();
        }




        /// <summary>
        /// Replaces the grid's rows with a fresh query. The (int?) casts turn a null Tag into "no
        /// filter", so each Tag must be null or a boxed int.
        /// </summary>
        private void RefreshAchats()
        {

            try
            {

                this.ligneAchatBindingSource.DataSource = LigneAchat.GetFiltered(dtpDebut.Value, dtpFin.Value, 
                                                                                    (int?)txtFournisseur.Tag, (int?)txtProduit.Tag);
                
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }






        #region "====================== 1ere colonne boutons "

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private void btnAjouter_Click(object sender, EventArgs e)
        {
            try
            {

               
                // The grid is reloaded after the dialog closes, whatever its result, so any
                // purchase saved there shows up.
                using (ViewAchat f = new ViewAchat(0))
                {

                    
                    f.ShowDialog(this);
                    this.RefreshAchats();
                    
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


                // Current is null when the list is empty, and then nothing is deleted.
                var _Current = (LigneAchat)this.ligneAchatBindingSource.Current;
                
                if (_Current == null)  return;



                // The line is removed by its Id, and the grid is reloaded so it no longer shows
                // the line.
                LigneAchat.Delete(_Current.Id);
                this.RefreshAchats();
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

                // The grid is bound to this binding source and selects full rows, so moving the
                // current item also moves the highlighted row.
                this.ligneAchatBindingSource.MovePrevious();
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

                this.ligneAchatBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

        }


        private void btnFiltre_Click(object sender, EventArgs e)
        {

            // The panel starts hidden. Hiding it leaves the current filters in force.
            panelRecherche.Visible = !(panelRecherche.Visible);

        }



        #endregion






        #region "======================== Filtres =================== "
        private void btnSaisiDateAchat_Click(object sender, EventArgs e)
        {
            try
            {

                FrmInputDateTime frmDate = new FrmInputDateTime("Saisir la date de début",
                                                                    FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frmDate.ShowDialog(this) == DialogResult.OK)
                {
                    // Assigning the value raises ValueChanged, which reloads the grid, but only if
                    // the value actually changes.
                    dtpDebut.Value = frmDate.SelectedDateTime;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }


        private void btnSaisiDateFin_Click(object sender, EventArgs e)
        {
            try
            {

                FrmInputDateTime frmDate = new FrmInputDateTime("Saisir la date de fin",
                                                                    FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frmDate.ShowDialog(this) == DialogResult.OK)
                {
                    // The end is pushed to the last second of the chosen day, so purchases made
                    // later that day are included. For example, day D gives D+1 00:00:00 minus 1
                    // s, which is D 23:59:59, the same as the constructor's default.
                    dtpFin.Value = frmDate.SelectedDateTime.Date.AddDays(1).AddSeconds(-1);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }



        private void btnBrowseFrn_Click(object sender, EventArgs e)
        {
            try
            {


                SelecteurFournisseur frmSelecteur = new SelecteurFournisseur();
                if (frmSelecteur.ShowDialog(this) == DialogResult.OK)
                    if (frmSelecteur.SelectedFournisseur != null)
                    {

                        // Tag must be set before Text. The TextChanged handler reads Tag to reload
                        // the grid, so setting Text first would query with the previous id.
                        txtFournisseur.Tag = frmSelecteur.SelectedFournisseur.Id;
                        txtFournisseur.Text = frmSelecteur.SelectedFournisseur.RaisonSociale;

                    }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseProduit_Click(object sender, EventArgs e)
        {
            try
            {


                SelecteurProduit frmSelecteur = new SelecteurProduit(null, false, null, true);
                if (frmSelecteur.ShowDialog(this) == DialogResult.OK)
                    if (frmSelecteur.SelectedProduit != null)
                    {

                        txtProduit.Tag = frmSelecteur.SelectedProduit.Id;
                        txtProduit.Text = frmSelecteur.SelectedProduit.Designation;

                    }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }




        private void dtpDebut_ValueChanged(object sender, EventArgs e)
        {

            this.RefreshAchats();
        }

        private void dtpFin_ValueChanged(object sender, EventArgs e)
        {

            this.RefreshAchats();
        }


        /// <summary>
        /// These read-only boxes change only from code, so a change of text is the signal that a
        /// filter changed.
        /// </summary>
        private void txtFournisseur_TextChanged(object sender, EventArgs e)
        {


            this.RefreshAchats();
        }

        private void txtProduit_TextChanged(object sender, EventArgs e)
        {


            this.RefreshAchats();
        }
        #endregion





        #region "============= Effacement des filtres =============== "
        private void btnEffFournisseur_Click(object sender, EventArgs e)
        {
            // Tag is cleared first so that the reload triggered by the text change runs without
            // the filter. If the text was already empty, no event fires and no reload happens.
            txtFournisseur.Tag = null;
            txtFournisseur.Text = "";

        }

        private void btnEffProduit_Click(object sender, EventArgs e)
        {
            txtProduit.Tag = null;
            txtProduit.Text = "";

        }
        #endregion

    }
}
