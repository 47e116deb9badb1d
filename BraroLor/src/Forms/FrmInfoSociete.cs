/*
 * Lets the user edit one company-information record. The constructor loads the record by a fixed
 * id, or makes a new one if none is found, and binds it to bindingSource1. Every bound control
 * uses OnPropertyChanged mode, so each edit is written into m_row straight away. The small input
 * buttons open modal touch dialogs that fill the matching control, and the binding carries the
 * value on into the record. Saving posts or puts m_row and then closes the form, and any exception
 * goes to MainForm.Instance.HandleException.
 */
using System;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmInfoSociete : FormBase
    {
        /// <summary>
        /// Shared by the bindings and btnEnregistrer_Click: the controls write into this instance,
        /// and save sends the same instance.
        /// </summary>
        VelvaTor.Code.InfoSociete m_row;

        public FrmInfoSociete()
        {
            InitializeComponent();
            // The lookup id comes from the LeRestaurant enum member cast to int, so the form
            // always edits that one record.
            m_row = VelvaTor.Code.InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);
            // If no record exists, a fresh instance is edited instead; its Id then decides at save
            // time that it is posted rather than put.
            if (m_row == null)
                m_row = new VelvaTor.Code.InfoSociete();
            // Must run after InitializeComponent: this replaces the design-time type source with
            // the live record, so the bound controls show its values.
            bindingSource1.DataSource = m_row;
            
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // An Id of zero or below is treated as not yet stored and is sent with Post; any
                // positive Id is updated with Put.
                if(m_row.Id <= 0)
                    VelvaTor.Code.InfoSociete.Post(m_row);
                else
                    VelvaTor.Code.InfoSociete.Put(m_row);

                // Reached only if Post or Put did not throw; on failure the form stays open and
                // the user's edits remain in the controls.
                Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Neither Post nor Put is called, so edits already pushed into m_row by the bindings
            // are not sent.
            Close();
        }

        private void btnInputRaisonScle_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box itself is passed, so the dialog works on the control directly; the
                // using block disposes the dialog once ShowDialog returns.
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtRaisonSociale, "Saisir la raison sociale", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNomComm_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtNomComm, "Saisir le nom commercial", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDateEtabliss_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInpDateTime = new FrmInputDateTime("Saisir la date d'établissement", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    // Any result other than OK leaves the picker, and so DateEtablissement,
                    // unchanged.
                    if (frmInpDateTime.ShowDialog(this) == DialogResult.OK)
                    {
                        // Setting Value makes the OnPropertyChanged binding write the chosen date
                        // into m_row.DateEtablissement.
                        dtpDateEtabliss.Value = frmInpDateTime.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputSymbMon_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtSymbMonetaire, "Saisir le symbole monétaire", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNbDecimales_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInpNumber = new FrmInputNumber("Saisir le nombre de décimales", true))
                {
                    if (frmInpNumber.ShowDialog(this) == DialogResult.OK)
                    {
                        // Assigning IntegerValue, the bound property, writes the number through to
                        // NbDecimalesMonetaire; nothing is set if the dialog is cancelled.
                        txtNbDecimales.IntegerValue = frmInpNumber.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNif_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtNif, "Saisir le NIF", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNis_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtNis, "Saisir le NIS", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputArt_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtArt, "Saisir le N° d'article d'imposition", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputRc_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtKbd = new FrmVirtualKeyboard(txtRc, "Saisir le N° de registre de commerce", false, ""))
                {
                    frmVirtKbd.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNbDecimalesQte_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frmInpNumber = new FrmInputNumber("Saisir le nombre de décimales des quantités", true))
                {
                    if (frmInpNumber.ShowDialog(this) == DialogResult.OK)
                    {
                        // Same path as the monetary decimals, but the value goes through the
                        // binding to NbDecimalesQte.
                        txtNbDecimalesQte.IntegerValue = frmInpNumber.IntegerValue;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
