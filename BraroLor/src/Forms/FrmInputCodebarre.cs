/*
 * Sends each scanned barcode, with its quantity, to subscribers of BarCodeConfirmedEH while the
 * form stays open for more scans. A barcode is confirmed by pressing Enter in the barcode box or
 * by confirming the on-screen keyboard. Either way it sends the barcode after DigitifyBarcode
 * along with the current quantity, then clears the box and resets the quantity to 1. Only the
 * return button closes the form.
 */
using System;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmInputCodebarre : Form
    {
        public FrmInputCodebarre()
        {
            InitializeComponent();
            // Focus is set once the form is shown, because a focus request made before the form is
            // visible has no effect.
            this.Shown += new EventHandler(FrmInputCodebarre_Shown);
        }

        void FrmInputCodebarre_Shown(object sender, EventArgs e)
        {
            this.txtCodeBarre.Focus();
        }

        public delegate void BarCodeConfirmed(string barcode, decimal qty);
        public delegate void QuantityChanged(decimal qty);

        public event BarCodeConfirmed BarCodeConfirmedEH;

        private void txtCodeBarre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The event fires only if there is a subscriber, but the box is cleared either
                // way, so a scan with no listener is dropped.
                if (BarCodeConfirmedEH != null) BarCodeConfirmedEH(VelvaTor.Code.Common.DigitifyBarcode(this.txtCodeBarre.Text), this.txtQty.DecimalValue);
                this.txtCodeBarre.Text = "";
                // The quantity goes back to 1 after each scan, so an entered quantity applies to
                // the next barcode only.
                this.txtQty.DecimalValue = 1.0m;
                this.txtCodeBarre.Focus();
            }
        }

        private void txtInputQte_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber fenetre = new FrmInputNumber("Saisir la quantité", false))
                {
                    if (fenetre.ShowDialog(this) == DialogResult.OK)
                    {
                        // Cancelling keeps the current quantity.
                        this.txtQty.DecimalValue = (decimal)fenetre.Value;
                    }
                    this.txtCodeBarre.Focus();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtQty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter here moves focus to the barcode box, so the next scan lands there.
                this.txtCodeBarre.Focus();
            }
        }

        private void btnInputBarCode_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard fenetre = new FrmVirtualKeyboard(this.txtCodeBarre, "Saisir le code barre", false, ""))
                {
                    if (fenetre.ShowDialog(this) == DialogResult.OK)
                    {
                        // The box is read after the keyboard closes with OK, so whatever it holds
                        // then is sent.
                        if (BarCodeConfirmedEH != null) BarCodeConfirmedEH(VelvaTor.Code.Common.DigitifyBarcode(this.txtCodeBarre.Text), this.txtQty.DecimalValue);
                        this.txtCodeBarre.Text = "";
                        this.txtQty.DecimalValue = 1.0m;
                        this.txtCodeBarre.Focus();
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
