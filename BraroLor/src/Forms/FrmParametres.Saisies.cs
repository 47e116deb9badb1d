/*
 * Event handlers for the settings form that collect values through touch-entry dialogs, clear
 * printer choices, reset loyalty points and probe the cash-drawer serial port. Each input handler
 * opens a modal dialog owned by this form. Only when the dialog returns OK does it copy the result
 * into the matching control, and for some fields also into the shared settings row m_row. Handlers
 * that touch m_row keep it in step with the screen, while the others change only the control. The
 * numeric, date, loyalty-reset, drawer-test and preview handlers send any exception to
 * MainForm.Instance.HandleException with the same caption.
 */
using VelvaTor.Code;
using System;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    /// <summary>
    /// Formulaire de gestion des paramètres
    /// </summary>
    public partial class FrmParametres : FormBase
    {
        /// <summary>
        /// Reads the kitchen ticket count as a whole number. Only the text box is set, so this
        /// handler does not change m_row, and cancelling keeps the previous value.
        /// </summary>
        private void btnSaisieTactileNbTicketImprCuisine_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is built with true and read through IntegerValue, like the other
                // whole-number fields below, whereas the decimal fields pass false and read Value.
                FrmInputNumber frmInput = new FrmInputNumber("Saisir le nombre de tickets à imprimer en cuisine", true);
                if (frmInput.ShowDialog(this) == DialogResult.OK)
                {
                    txtNbTicketsCuisine.IntegerValue = frmInput.IntegerValue;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Minimum amount for loyalty points, written to the decimal text box only.
        /// </summary>
        private void btnFidelInputMontantMin_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog once it closes, whichever button ends it.
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisie du montant minimum", false))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        // The dialog's Value is cast to decimal because the target text box takes
                        // a DecimalValue.
                        txtFidelMontantMin.DecimalValue = (decimal)frmInput.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Same flow as the minimum amount: the entry is cast to decimal and goes into
        /// txtFidelRatio only.
        /// </summary>
        private void btnFidelInputRatio_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisie du ratio de fidélité", false))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        txtFidelRatio.DecimalValue = (decimal)frmInput.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Maximum loyalty points as a whole number, written to the text box only.
        /// </summary>
        private void btnFidelInputMaxPoints_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisie du nombre maximum de points de fidélité", true))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        txtFidelMaxPoints.IntegerValue = frmInput.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Picks a date without a time (DateMode) as the source date for the automatic points
        /// reset.
        /// </summary>
        private void btnFidelInputRazAuto_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInput = new FrmInputDateTime("Saisie tactile de la date source de ràz automatique", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        // DateTimePicker.Value throws ArgumentOutOfRangeException when the date
                        // lies outside the picker's MinDate and MaxDate. The catch below reports
                        // it, and the picker keeps its old date.
                        dtpFideliteRazSrc.Value = frmInput.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Reset frequency in months as a whole number, written to the text box only.
        /// </summary>
        private void btnFidelInputRazFreq_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisie la fréquence de ràz des points de fidélité en mois", true))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        txtFidelFreqRazMois.IntegerValue = frmInput.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Number of products across the checkout grid.
        /// </summary>
        private void btnInputNumVertsHor_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisir le nombre horizontal", true))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        txtNbArtsHor.IntegerValue = frmInput.IntegerValue;
                        // Unlike the loyalty fields, the value also goes straight into m_row, so
                        // entering 6 sets both the text box and NumHorizontalProdsCaisse to 6.
                        m_row.NumHorizontalProdsCaisse = frmInput.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Number of product rows down the checkout grid. It is stored in both the text box and
        /// m_row, like the horizontal count.
        /// </summary>
        private void btnInputArtsVer_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInput = new FrmInputNumber("Saisir le nombre vertical", true))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        txtNbreArtsVer.IntegerValue = frmInput.IntegerValue;
                        m_row.NumVerticalProdsCaisse = frmInput.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the main printer: the combo text is emptied and the row field is set to null, so
        /// no printer name is kept at all.
        /// </summary>
        private void btnEffImprPrincipale_Click(object sender, EventArgs e)
        {
            comboImprPrincipale.Text = "";
            m_row.ImprimantePrincipale = null;
        }

        private void btnEffImprCB_Click(object sender, EventArgs e)
        {
            comboImprCodesBarres.Text = "";
            m_row.ImprimanteCodesBarres = null;
        }

        /// <summary>
        /// Asks for confirmation before resetting loyalty points for every client. Answering no
        /// returns before anything is changed.
        /// </summary>
        private void btnRazFidelite_Click(object sender, EventArgs e)
        {
            try
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                   "Vous êtes sur le point de remettre à 0 tous les poits de fidélité de tous les clients !\r\n" +
                   "Souhaitez-vous poursuivre ?", true))
                {
                    return;
                }

                // The static reset on Client runs only after a yes answer, and the success message
                // appears only if it does not throw.
                VelvaTor.Code.Client.ResetFidelite();

                MainForm.Instance.ShowMessage("Opération effectuée", "Les points de fidélité de tous les clients ont été remis à 0 avec succès");
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Sends a test write to the port named in txtPortTiroir, with the SerialPort default
        /// settings.
        /// </summary>
        private void btnTestDrawer_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or malformed name makes the constructor or Open throw, and the catch
                // below reports it.
                SerialPort sp = new SerialPort(txtPortTiroir.Text);
                sp.Open();
                // WriteLine appends the port's NewLine, a line feed by default, so one byte goes
                // out even though the string is empty.
                sp.WriteLine("");
                sp.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Probes the names COM0 through COM99 in order and keeps the first that opens and accepts
        /// the write.
        /// </summary>
        private void btnDrawerAutoSearch_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    SerialPort sp = new SerialPort("COM" + i);
                    sp.Open();
                    sp.WriteLine("");
                    sp.Close();
                    // This is reached only when Open and WriteLine both succeeded. For example, if
                    // COM0 to COM2 fail and COM3 works, both the text box and m_row get "COM3" and
                    // the loop stops.
                    txtPortTiroir.Text = ("COM" + i);
                    m_row.PortTiroirCaisse = ("COM" + i);
                    break;
                }
                catch
                {
                    // Any failure moves on to the next number. If all 100 fail, the text box and
                    // m_row stay as they were and nothing is reported.
                    continue;
                }
            }
        }

        /// <summary>
        /// Opens the checkout form modally in preview mode.
        /// </summary>
        private void btnApercuCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmCaisse frmCaisse = new FrmCaisse())
                {
                    // Preview mode is set before ShowDialog so the form first appears in that
                    // mode. The using block disposes it after it closes.
                    frmCaisse.SetPreviewMode();
                    frmCaisse.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Kitchen printer slot 0 maps to the unsuffixed ImprimanteCuisine, and slots 1 to 7 map to
        /// ImprimanteCuisine1 to 7. Each clear button empties its combo and sets its row field to
        /// null.
        /// </summary>
        private void btnEffImprCuisine0_Click(object sender, EventArgs e)
        {
            comboImprCuisine0.Text = null;
            m_row.ImprimanteCuisine = null;
        }

        private void btnEffImprCuisine1_Click(object sender, EventArgs e)
        {
            comboImprCuisine1.Text = null;
            m_row.ImprimanteCuisine1 = null;
        }

        private void btnEffImprCuisine2_Click(object sender, EventArgs e)
        {
            comboImprCuisine2.Text = null;
            m_row.ImprimanteCuisine2 = null;
        }

        private void btnEffImprCuisine3_Click(object sender, EventArgs e)
        {
            comboImprCuisine3.Text = null;
            m_row.ImprimanteCuisine3 = null;
        }

        private void btnEffImprCuisine4_Click(object sender, EventArgs e)
        {
            comboImprCuisine4.Text = null;
            m_row.ImprimanteCuisine4 = null;
        }

        private void btnEffImprCuisine5_Click(object sender, EventArgs e)
        {
            comboImprCuisine5.Text = null;
            m_row.ImprimanteCuisine5 = null;
        }

        private void btnEffImprCuisine6_Click(object sender, EventArgs e)
        {
            comboImprCuisine6.Text = null;
            m_row.ImprimanteCuisine6 = null;
        }

        private void btnEffImprCuisine7_Click(object sender, EventArgs e)
        {
            comboImprCuisine7.Text = null;
            m_row.ImprimanteCuisine7 = null;
        }

        /// <summary>
        /// Label for kitchen printer slot 0, typed on the on-screen keyboard. As with the printers,
        /// slot 0 uses the unsuffixed ImprimanteCuisineIntitule.
        /// </summary>
        private void btnSaisieTactileLblImprCuisine0_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine principale", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine0.Text = frmVKeyboard.InputText;
                    // The typed text goes to both the text box and m_row, and cancelling leaves
                    // both unchanged. These label handlers have no try/catch, so an exception here
                    // is not passed to HandleException.
                    m_row.ImprimanteCuisineIntitule = frmVKeyboard.InputText;
                }
            }
        }

        /// <summary>
        /// Slots 1 to 7 repeat the same steps with their suffixed text box and row property.
        /// </summary>
        private void btnSaisieTactileLblImprCuisine1_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 1", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine1.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule1 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine2_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 2", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine2.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule2 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine3_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 3", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine3.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule3 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine4_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 4", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine4.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule4 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine5_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 5", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine5.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule5 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine6_Click(object sender, EventArgs e)
        {
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 6", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine6.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule6 = frmVKeyboard.InputText;
                }
            }
        }

        private void btnSaisieTactileLblImprCuisine7_Click(object sender, EventArgs e)
        {
            // Slot 7 is the last label, matching the highest kitchen printer slot that can be
            // cleared above.
            using (FrmVirtualKeyboard frmVKeyboard = new FrmVirtualKeyboard(null, "Intitulé de l'imprimante de cuisine 7", false, ""))
            {
                if (frmVKeyboard.ShowDialog(this) == DialogResult.OK)
                {
                    txtLblImprCuisine7.Text = frmVKeyboard.InputText;
                    m_row.ImprimanteCuisineIntitule7 = frmVKeyboard.InputText;
                }
            }
        }
    }
}
