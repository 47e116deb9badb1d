/*
 * Wraps the virtual cash register control in a window that closes itself when the control signals
 * it was closed, and can switch that control into preview mode.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace BraroLor.Forms
{
    public partial class FrmCaisse : FormBase
    {
        public FrmCaisse()
        {
            InitializeComponent();
            caisseVirtuelle1.CaisseFermeeEH += CaisseVirtuelle1_CaisseFermeeEH;
        }

        private void CaisseVirtuelle1_CaisseFermeeEH()
        {
            this.Close();
        }

        public void SetPreviewMode()
        {
            caisseVirtuelle1.SetPreview();
        }
    }
}
