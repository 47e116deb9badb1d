/*
 * Edits a floor-plan element. The constructor copies its number, label, size and shape into the
 * controls, and only Valider writes them back, so Retour leaves the element untouched. Number and
 * text fields are filled through touch dialogs, opened by buttons whose Tag holds the target box.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Forms
{
    /// <summary>
    /// Propriétés d'un élément du plan de salle (tailles en cases de 64 pixels). L'élément n'est
    /// modifié qu'à la validation.
    /// </summary>
    public partial class FrmTableProps : FormBase
    {
        private BraroLor.CustomControls.Table m_table;

        public FrmTableProps(BraroLor.CustomControls.Table table)
        {
            InitializeComponent();
            m_table = table;
            txtNumero.IntegerValue = m_table.Numero;
            txtLabel.Text = m_table.Label;
            txtLargeur.IntegerValue = m_table.Width;
            txtHauteur.IntegerValue = m_table.height;
            checkRonde.Checked = m_table.TypeTable == BraroLor.CustomControls.Table.TableType.Ronde;
            // Only tables can be round; labels keep their type.
            checkRonde.Visible = m_table.TypeTable != BraroLor.CustomControls.Table.TableType.Label;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Nothing has been written to m_table yet, so cancelling needs no undo.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            m_table.Numero = (int)txtNumero.IntegerValue;
            m_table.Label = txtLabel.Text;
            // Width and height are kept at 1 or more, so an entry of 0 or -3 is stored as 1.
            m_table.Width = (int)Math.Max(1, txtLargeur.IntegerValue);
            m_table.height = (int)Math.Max(1, txtHauteur.IntegerValue);
            // A hidden check box means the element is a label, and its type is left unchanged.
            if (checkRonde.Visible)
                m_table.TypeTable = checkRonde.Checked ? BraroLor.CustomControls.Table.TableType.Ronde : BraroLor.CustomControls.Table.TableType.Normale;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSaisieNombre_Click(object sender, EventArgs e)
        {
            try
            {
                // Each input button carries its number box in Tag.
                IntegerTextBox txt = (IntegerTextBox)((Control)sender).Tag;
                using (FrmInputNumber frm = new FrmInputNumber("Saisir : " + txt.AccessibleName, true))
                {
                    // The box changes only on OK; cancelling the number pad keeps its old value.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        txt.IntegerValue = frm.IntegerValue;
                }
            }
            catch (Exception ex)
            {
                // Errors, including a Tag that is not a number box, are reported through the main
                // window instead of leaving the click handler.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieTexte_Click(object sender, EventArgs e)
        {
            try
            {
                TextBoxExt txt = (TextBoxExt)((Control)sender).Tag;
                // The text box itself is passed to the keyboard form, and the dialog result is not
                // checked here.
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
