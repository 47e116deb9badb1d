/*
 * User control whose constructor only builds the designer's six-column button grid.
 */
using Syncfusion.Windows.Forms.Tools;
using System.Windows.Forms;

namespace BraroLor.Controls
{
    public partial class PaveCaisse : UserControl
    {
        public PaveCaisse()
        {
            InitializeComponent();
        }
    }
}
