/*
 * Declares prompts that each take a caption, a message and an allowNull flag and return one typed
 * value, which is nullable except for the string and the pair of ints from InputPortion.
 */
namespace VelvaTor.Framework
{
    public interface IInputDialogService
    {
        string InputString(string caption, string message, bool allowNull);
        int? inputInt(string caption, string message, bool allowNull, int min = int.MinValue, int max = int.MaxValue);
        decimal? InputDecimal(string caption, string message, bool allowNull, decimal min = decimal.MinValue, decimal max = decimal.MaxValue);
        /// <summary>
        /// No default bounds are given here, so callers must pass both min and max.
        /// </summary>
        System.DateTime? InputDate(string caption, string message, bool allowNull, System.DateTime min, System.DateTime max);
        System.Tuple<int, int> InputPortion(string caption, string message, bool allowNull, float maximum);
        decimal? InputReglement(string caption, string message, decimal montant, bool allowNull, decimal maximum = decimal.MaxValue);
    }
}
