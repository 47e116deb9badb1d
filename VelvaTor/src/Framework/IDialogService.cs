/*
 * Contract for showing captioned messages, warnings and errors, and for asking yes/no questions.
 */
namespace VelvaTor.Framework
{
    public interface IDialogService
    {
        void ShowMessage(string caption, string message);

        void ShowWarning(string caption, string warning);

        void ShowError(string caption, string error);

        bool AskYesNoQuestion(string caption, string question, bool warning);
    }
}
