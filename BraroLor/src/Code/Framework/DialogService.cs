/*
 * Implements the dialog service interface by forwarding each question, error, message and warning
 * to the matching method of the main form's single instance. The yes/no call returns that form's
 * answer unchanged.
 */
using VelvaTor.Framework;
using Syncfusion.Windows.Forms.Tools;
using System.Windows.Forms;

namespace BraroLor.Code.Framework
{
    class DialogService : IDialogService
    {
        public bool AskYesNoQuestion(string caption, string question, bool warning)
        {
            return Forms.MainForm.Instance.AsYesNoQuestion(caption, question, warning);
        }

        public void ShowError(string caption, string error)
        {
            Forms.MainForm.Instance.ShowError(caption, error);
        }

        public void ShowMessage(string caption, string message)
        {
            Forms.MainForm.Instance.ShowMessage(caption, message);
        }

        public void ShowWarning(string caption, string warning)
        {
            Forms.MainForm.Instance.ShowWarning(caption, warning);
        }
    }
}
