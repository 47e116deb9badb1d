/*
 * Edits the length and width of a PlanSalleMur. The constructor loads both values into integer
 * boxes. Each "..." button opens the integer number pad for the box held in its Tag. Valider
 * copies both boxes back, each raised to at least 1, then closes with OK, while Retour closes with
 * Cancel without touching the wall.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Forms
{
    /// <summary>
    /// Dimensions d'un mur du plan de salle (en cases de 32 pixels). Le mur n'est modifié qu'à
    /// la validation.
    /// </summary>
    public partial class FrmMur : FormBase
    {
        private VelvaTor.Code.PlanSalleMur m_mur;

        public FrmMur(VelvaTor.Code.PlanSalleMur mur)
        {
            InitializeComponent();
            m_mur = mur;
            txtLongueur.IntegerValue = m_mur.Longueur;
            txtLargeur.IntegerValue = m_mur.Largeur;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Math.Max sets a floor of one cell, so 0 or -3 is stored as 1, while 5 stays 5; the
            // result is then narrowed to int.
            m_mur.Longueur = (int)Math.Max(1, txtLongueur.IntegerValue);
            m_mur.Largeur = (int)Math.Max(1, txtLargeur.IntegerValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSaisieNombre_Click(object sender, EventArgs e)
        {
            try
            {
                // Each input button carries its number box in Tag.
                IntegerTextBox txt = (IntegerTextBox)((Control)sender).Tag;
                // true selects integer mode, so frm.IntegerValue holds the number. The prompt is
                // built from the box's AccessibleName, for example "Saisir : Longueur".
                using (FrmInputNumber frm = new FrmInputNumber("Saisir : " + txt.AccessibleName, true))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        txt.IntegerValue = frm.IntegerValue;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
