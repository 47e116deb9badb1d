using System;
using Microsoft.Reporting.WinForms;
using BraroLor.Forms;

namespace BraroLor.Views
{
    /// <summary>
    /// Aperçu d'un état (.rdlc) : le visualiseur charge la définition, l'appelant lui donne ses
    /// sources de données et paramètres, puis l'affiche et l'imprime depuis la barre du
    /// visualiseur.
    /// </summary>
    public partial class ViewEtats : FormBase
    {
        public ReportViewer Viewer
        {
            get { return reportViewer1; }
        }

        public ViewEtats(string reportPath)
        {
            InitializeComponent();
            reportViewer1.LocalReport.ReportPath = reportPath;
        }

        public LocalReport GetReport()
        {
            return reportViewer1.LocalReport;
        }

        public void RefreshReport()
        {
            reportViewer1.RefreshReport();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
