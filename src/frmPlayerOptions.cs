/*
 * Dialog for editing player options. The caller fills it with SetPlayerOptions; on OK the form
 * raises OnOptionsSet with the four edited values and closes with DialogResult.OK. Cancel closes
 * without raising the event.
 */
using System;
using System.Windows.Forms;

namespace MisaRel
{
    public partial class frmPlayerOptions : Form
    {
        public event EventHandler<VWWEventArgs> OnOptionsSet;

        public frmPlayerOptions()
        {
            InitializeComponent();
        }

        public void SetPlayerOptions(PlayerOptions options)
        {
            // A null string shows as an empty text box.
            this.txtInitialScreen.Text = options.InitialScreen;
            this.chkDisableSoundEffects.Checked = options.DisableSoundEfects;
            this.txtExternalFLVHosting.Text = options.ExternalFLVHosting;
            this.txtOverlayImage.Text = options.OverlayImage;
        }

        private void ImageBrowse_Click(object sender, EventArgs e)
        {
            // One handler serves both Browse buttons, and any sender other than the initial-screen
            // button writes to the overlay box.
            TextBox oTarget = sender == this.btnInitialScreenBrowse ? this.txtInitialScreen : this.txtOverlayImage;
            if (this.ofdImage.ShowDialog() == DialogResult.OK)
                oTarget.Text = this.ofdImage.FileName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.OnOptionsSet != null)
                this.OnOptionsSet(this, new VWWEventArgs(this.txtInitialScreen.Text, this.chkDisableSoundEffects.Checked, this.txtExternalFLVHosting.Text, this.txtOverlayImage.Text));
            this.DialogResult = DialogResult.OK;
        }
    }
}
