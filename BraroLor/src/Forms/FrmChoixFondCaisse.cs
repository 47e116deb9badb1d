using System;
using System.Linq;
using System.Windows.Forms;
using VelvaTor.Code;

namespace BraroLor.Forms
{
    /// <summary>
    /// Ouverture d'une caisse : choix de la caisse parmi celles qui sont fermées et déclaration de
    /// son fond de caisse.
    /// </summary>
    public partial class FrmChoixFondCaisse : FormBase
    {
        public FrmChoixFondCaisse()
        {
            InitializeComponent();
            Load += FrmChoixFondCaisse_Load;
        }

        private void FrmChoixFondCaisse_Load(object sender, EventArgs e)
        {
            try
            {
                // Only closed registers can be opened. Without the right to declare the float of
                // another register, the list keeps the register bound to the user alone.
                var caisses = Caisse.GetFermees();
                if (!Utilisateur.ConnectedUser.GetPrivilege("DECL_FND_CAISS_AUTR_CAISS"))
                    caisses = caisses.Where(o => Caisse.CurrentCaisse != null && o.Id == Caisse.CurrentCaisse.Id).ToList();
                comboCaisse.DataSource = caisses;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputFondCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frm = new FrmInputNumber("Saisir le fond de caisse", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        txtFondCaisse.DecimalValue = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            try
            {
                Caisse caisse = (Caisse)comboCaisse.SelectedItem;
                if (caisse == null)
                    return;

                // The session is dated now; OuvrirCaisse refuses a register that is already open
                // or was opened earlier the same day.
                Caisse.OuvrirCaisse(caisse.Id, txtFondCaisse.DecimalValue, DateTime.Now);
                MainForm.Instance.ShowMessage("Ouverture de caisse", "La caisse '" + caisse.Intitule + "' est ouverte avec un fond de caisse de " + string.Format("{0:c}", txtFondCaisse.DecimalValue));
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
