/*
 * Asks the user to pick a share among 1/1, 1/2, 1/3, 1/4 and 2/3, one button each, with the
 * fraction text held in the button's Tag. Every fraction button runs btnFraction_Click, which
 * stores that Tag in m_selectedPortion and closes with OK. The caller then reads SelectedPortion,
 * which turns the text into a numerator/denominator pair. Cancel clears the text, so
 * SelectedPortion gives null.
 */
using System;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmInputRepartition : FormBase
    {
        private string m_selectedPortion = null;

        public Tuple<int, int> SelectedPortion
        {
            get
            {
                // Cases must match the button Tag strings exactly; any other text, including null
                // after cancel, falls through to null.
                switch (m_selectedPortion)
                {
                    case "1/1":
                        return new Tuple<int, int>(1, 1);

                    case "1/2":
                        return new Tuple<int, int>(1, 2);

                    case "1/3":
                        return new Tuple<int, int>(1, 3);

                    case "1/4":
                        return new Tuple<int, int>(1, 4);

                    case "2/3":
                        return new Tuple<int, int>(2, 3);
                }

                return null;
            }
        }

        public FrmInputRepartition(string caption, float maximum = 1.0f)
        {
            InitializeComponent();

            lblCaption.Text = caption;

            // Thresholds are strict, so a maximum equal to a fraction keeps that button enabled.
            // For example, maximum 0.4 lands in the second branch and leaves only 1/3 and 1/4. 1/4
            // is never disabled.
            if (maximum < 1.0f / 3)
            {
                btnFull.Enabled = false;
                btnHalf.Enabled = false;
                btnOneThird.Enabled = false;
                btnTwoThirds.Enabled = false;
            }
            else if (maximum < 0.5f)
            {
                btnFull.Enabled = false;
                btnHalf.Enabled = false;
                btnTwoThirds.Enabled = false;
            }
            else if (maximum < 2.0f / 3)
            {
                btnFull.Enabled = false;
                btnTwoThirds.Enabled = false;
            }
            else if (maximum < 1.00f)
            {
                btnFull.Enabled = false;
            }
        }

        private void btnFraction_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            m_selectedPortion = (string)((Syncfusion.WinForms.Controls.SfButton)sender).Tag;
            Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            m_selectedPortion = null;
            Close();
        }
    }
}
