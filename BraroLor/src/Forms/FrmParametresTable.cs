/*
 * Edits a Table of the floor plan: number, label, cover count, length, width and VIP flag. The
 * constructor copies these fields into the controls. Number buttons and text buttons find their
 * target box through their own Tag, then open the integer pad or the virtual keyboard on it.
 * Valider writes all six values back and closes with OK, while Retour closes with Cancel and
 * leaves the table as it was.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Forms
{
    /// <summary>
    /// Paramètres d'une table du plan de salle (tailles en cases de 32 pixels). La table n'est
    /// modifiée qu'à la validation.
    /// </summary>
    public partial class FrmParametresTable : FormBase
    {
        /// <summary>
        /// The table given to the constructor; only btnValider_Click assigns to it.
        /// </summary>
        private VelvaTor.Code.Table m_table;

        public FrmParametresTable(VelvaTor.Code.Table table)
        {
            InitializeComponent();
            m_table = table;
            txtNoTable.IntegerValue = m_table.NoTable;
            txtLibelle.Text = m_table.Libelle;
            txtNbreCouverts.IntegerValue = m_table.NbreCouverts;
            txtLongueur.IntegerValue = m_table.Longueur;
            txtLargeur.IntegerValue = m_table.Largeur;
            checkVip.Checked = m_table.Vip;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // The number and the cover count are copied as typed, 0 included; only the two sizes
            // get a floor.
            m_table.NoTable = (int)txtNoTable.IntegerValue;
            m_table.Libelle = txtLibelle.Text;
            m_table.NbreCouverts = (int)txtNbreCouverts.IntegerValue;
            // A length or width of 0 becomes 1, so a table always keeps at least one cell in each
            // direction.
            m_table.Longueur = (int)Math.Max(1, txtLongueur.IntegerValue);
            m_table.Largeur = (int)Math.Max(1, txtLargeur.IntegerValue);
            m_table.Vip = checkVip.Checked;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSaisieNombre_Click(object sender, EventArgs e)
        {
            try
            {
                // Each input button carries its number box in Tag.
                IntegerTextBox txt = (IntegerTextBox)((Control)sender).Tag;
                // Integer mode, so frm.IntegerValue carries the result; the prompt comes from the
                // box's AccessibleName.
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

        private void btnSaisieTexte_Click(object sender, EventArgs e)
        {
            try
            {
                // Text buttons must carry a TextBoxExt in Tag. Any other Tag type makes this cast
                // throw, and the catch below reports the exception.
                TextBoxExt txt = (TextBoxExt)((Control)sender).Tag;
                // The keyboard is given the box itself, and AccessibleName supplies the prompt
                // text.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txt, "Saisir : " + txt.AccessibleName, false, ""))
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
