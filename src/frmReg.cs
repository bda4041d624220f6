/*
 * Registration dialog offering Buy, Register and Try. Register checks the typed receipt with
 * Utils.CheckReceipt; when the receipt is accepted it raises OnRegister with that receipt and
 * closes with OK. Try raises OnTry and closes with OK, while Buy only raises OnBuy and leaves the
 * dialog open. Closing the dialog any other way ends the whole application.
 */
using System;
using System.Windows.Forms;

namespace MisaRel
{
    public partial class frmReg : Form
    {
        /// <summary>
        /// Matches the signature of ShowDialog(IWin32Window), so a caller can invoke that method
        /// through a delegate.
        /// </summary>
        public delegate DialogResult ShowDialogInvoker(IWin32Window owner);

        public event EventHandler OnBuy;
        public event EventHandler<VWWEventArgs> OnRegister;
        public event EventHandler OnTry;

        public frmReg()
        {
            InitializeComponent();
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            if (this.OnBuy != null)
                this.OnBuy(this, EventArgs.Empty);
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (Utils.CheckReceipt(this.txtReceipt.Text))
            {
                if (this.OnRegister != null)
                    this.OnRegister(this, new VWWEventArgs(this.txtReceipt.Text));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // On refusal the dialog stays open and shows this message in the public lblMessage
                // label, so the user can try again.
                this.lblMessage.Text = "The receipt was refused";
            }
        }

        private void btnTry_Click(object sender, EventArgs e)
        {
            if (this.OnTry != null)
                this.OnTry(this, EventArgs.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void frmReg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close without OK, such as the title-bar button, exits the application instead of
            // returning to the caller.
            if (this.DialogResult != DialogResult.OK)
                Application.Exit();
        }
    }
}
