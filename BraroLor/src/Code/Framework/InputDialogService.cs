/*
 * Shows modal input forms owned by MainForm.Instance and turns each outcome into a value. OK
 * returns what the form holds. Any other dialog result returns null when allowNull is set, or
 * otherwise a fallback value. Each form's value is read inside its using block, before the form is
 * disposed.
 */
using VelvaTor.Framework;
using VelvaTor.Code;
using System;

using System.Windows.Forms;
using Syncfusion.Windows.Forms;

namespace BraroLor.Code.Framework
{
    /// <summary>
    /// Implémente le IInputDialogService (les entrées d'utilisateur).
    /// </summary>
    public class InputDialogService : IInputDialogService
    {
        public DateTime? InputDate(string caption, string message, bool allowNull, DateTime min, DateTime max)
        {
            using (Forms.FrmInputDateTime frm = new BraroLor.Forms.FrmInputDateTime(message, BraroLor.Forms.FrmInputDateTime.InputDateTimeMode.DateMode))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    // Cancel without allowNull returns min, not a date the user picked.
                    return allowNull ? (DateTime?)null : min;
                }
                else
                    return frm.SelectedDateTime;
            }
        }

        public decimal? InputDecimal(string caption, string message, bool allowNull, decimal min = decimal.MinValue, decimal max = decimal.MaxValue)
        {
            using (Forms.FrmInputNumber frm = new BraroLor.Forms.FrmInputNumber(message, false))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    // With the default min, a cancelled call with allowNull false returns
                    // decimal.MinValue; on OK the form's Value is cast to decimal.
                    return allowNull ? (decimal?)null : min;
                }
                else
                    return (decimal)frm.Value;
            }
        }

        /// <summary>
        /// The default max 0x7fffffff is int.MaxValue, matching int.MinValue for min. This form is
        /// built with true where InputDecimal passes false, and IntegerValue is read instead of
        /// Value.
        /// </summary>
        public int? inputInt(string caption, string message, bool allowNull, int min = int.MinValue, int max = 0x7fffffff)
        {
            using (Forms.FrmInputNumber frm = new BraroLor.Forms.FrmInputNumber(message, true))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return allowNull ? (int?)null : min;
                }
                else
                    return frm.IntegerValue;
            }
        }

        public string InputString(string caption, string message, bool allowNull)
        {
            using (Forms.FrmVirtualKeyboard frm = new BraroLor.Forms.FrmVirtualKeyboard(null, message, false, ""))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    return allowNull ? null : string.Empty;
                }
                else
                    return frm.InputText;
            }
        }

        public Tuple<int, int> InputPortion(string caption, string message, bool allowNull, float maximum)
        {
            using (Forms.FrmInputRepartition frm = new Forms.FrmInputRepartition(caption, maximum))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    // Without allowNull, two cases fall back to (1, 1): a cancelled dialog, and an
                    // OK with no SelectedPortion. With allowNull, both cases give null.
                    return allowNull ? null : new Tuple<int, int>(1, 1);
                }
                else if (frm.SelectedPortion == null && !allowNull)
                {
                    return new Tuple<int, int>(1, 1);
                }
                else
                    return frm.SelectedPortion;
            }
        }

        public decimal? InputReglement(string caption, string message, decimal montant, bool allowNull, decimal maximum = decimal.MaxValue)
        {
            using (Forms.FrmInputReglement frm = new Forms.FrmInputReglement(montant))
            {
                if (frm.ShowDialog(Forms.MainForm.Instance) != DialogResult.OK)
                {
                    // Without allowNull, cancel yields 0 rather than montant.
                    return allowNull ? null : (decimal?)0.0M;
                }
                else
                    return frm.MontantSelectionne;
            }
        }
    }
}
