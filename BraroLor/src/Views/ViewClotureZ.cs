using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Code.Reports;
using BraroLor.Forms;

namespace BraroLor.Views
{
    /// <summary>
    /// Z closure of a till: the open session is closed by ClotureZ.Cloturer when the view is
    /// shown, then its figures are displayed and the Z report is printed. Opened with a closure id,
    /// it only shows that closure, and can print its report again.
    /// </summary>
    public partial class ViewClotureZ : FormBase
    {
        /// <summary>
        /// The till to close: the current till unless SetCaisse picks another one.
        /// </summary>
        private Caisse m_caisse;

        /// <summary>
        /// Set by the history: the closure to show; 0 when this view performs the closure.
        /// </summary>
        private int m_idClotureZ;

        private ClotureZ m_cloture;

        public ViewClotureZ()
        {
            InitializeComponent();
            m_caisse = Caisse.CurrentCaisse;
            // The closure runs once the view is on screen, so the pending tickets dialog opens
            // over it.
            Shown += ViewClotureZ_Shown;
        }

        public ViewClotureZ(int idClotureZ)
            : this()
        {
            m_idClotureZ = idClotureZ;
        }

        /// <summary>
        /// Closes another till than the current one. Must be called before ShowDialog.
        /// </summary>
        public void SetCaisse(Caisse caisse)
        {
            m_caisse = caisse;
        }

        private void ViewClotureZ_Shown(object sender, EventArgs e)
        {
            try
            {
                if (m_idClotureZ > 0)
                {
                    m_cloture = ClotureZ.GetById(m_idClotureZ);
                    AfficherEtat();
                    return;
                }

                m_cloture = Cloturer();
                if (m_cloture == null)
                {
                    Close();
                    return;
                }
                AfficherEtat();
                Imprimer();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Closes the open session of the till and returns it as stored, or null when nothing was
        /// closed.
        /// </summary>
        private ClotureZ Cloturer()
        {
            ClotureZ cloture = ClotureZ.GetLatestOpen(m_caisse.Id);
            if (cloture == null)
            {
                MainForm.Instance.ShowWarning("Clôture Z", "La caisse '" + m_caisse.Intitule + "' n'est pas ouverte");
                return null;
            }

            ClotureZ.Cloturer(cloture);
            // Cloturer returns without closing when the pending tickets were neither settled nor
            // cancelled in FrmActionCloture.
            if (!cloture.DateZ.HasValue)
            {
                MainForm.Instance.ShowWarning("Clôture interrompue", "La clôture Z n'a pas été effectuée : des tickets sont toujours en attente");
                return null;
            }
            return ClotureZ.GetById(cloture.Id);
        }

        private void AfficherEtat()
        {
            dataGridView1.Rows.Clear();
            dataGridView1.Columns.Clear();
            InfoSociete infoSci = InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);
            ClotureZPivotGridGenerator.GeneratePivot(dataGridView1, new List<ClotureZ> { m_cloture }, false, infoSci.SymboleMonetaire, infoSci.NbDecimalesMonetaire);
        }

        /// <summary>
        /// Prints the Z report on the main printer, or previews it when none is set.
        /// </summary>
        private void Imprimer()
        {
            ReportEtatZ report = new ReportEtatZ();
            report.SetDatasource("ClotureZ", new List<ClotureZ> { m_cloture });
            report.SetDatasource("ClotureZLignes", m_cloture.Lignes);
            if (string.IsNullOrEmpty(Parametres.Instance.ImprimantePrincipale))
            {
                report.Preview(this);
            }
            else
            {
                report.Print(Parametres.Instance.ImprimantePrincipale, 1);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnImprimer_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_cloture != null)
                {
                    Imprimer();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
