/*
 * Read-only dialog that shows the web-page code handed to SetVideoCode.
 */
using System.Windows.Forms;

namespace MisaRel
{
    public partial class frmVideoCode : Form
    {
        public frmVideoCode()
        {
            InitializeComponent();
        }

        public void SetVideoCode(string code)
        {
            this.txtCode.Text = code;
        }
    }
}
