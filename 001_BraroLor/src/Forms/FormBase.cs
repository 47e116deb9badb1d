using System.Windows.Forms;

namespace BraroLor.Forms
{
    /// <summary>
    /// Fenêtre de base des écrans et formulaires du programme.
    /// </summary>
    public class FormBase : Form
    {
        public FormBase()
        {
        }
    }
}
