using System.Windows.Forms;

namespace BraroLor.Forms
{
    /// <summary>
    /// Saisie tactile d'un nombre sur le pavé numérique virtuel. OK rend la valeur dans Value, et
    /// dans IntegerValue en mode entier.
    /// </summary>
    public partial class FrmInputNumber : Form
    {
        public double Value { get; private set; }

        public int IntegerValue { get; private set; }

        public FrmInputNumber(string title, bool integerMode)
        {
            InitializeComponent();
            virtualNumpad1.Titre = title;
            virtualNumpad1.IntegerMode = integerMode;
            // The pad raises its integer event in preference to the decimal one whenever both
            // are subscribed, so only the event of the chosen mode is taken.
            if (integerMode)
                virtualNumpad1.VirtualNumpadIntegerConfirmedEH += VirtualNumpad1_IntegerConfirmed;
            else
                virtualNumpad1.VirtualNumpadConfirmedEH += VirtualNumpad1_Confirmed;
        }

        private void VirtualNumpad1_IntegerConfirmed(int iValue)
        {
            IntegerValue = iValue;
            Value = iValue;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void VirtualNumpad1_Confirmed(double fValue)
        {
            Value = fValue;
            IntegerValue = (int)fValue;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void VirtualNumpad1_Canceled()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
