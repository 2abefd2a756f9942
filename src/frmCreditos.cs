/*
 * Shows the fixed credits text in a small dialog.
 */
using System.Windows.Forms;

namespace Laberinto
{
    public partial class frmCreditos : Form
    {
        public frmCreditos()
        {
            InitializeComponent();
        }
    }
}
