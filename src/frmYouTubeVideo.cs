/*
 * Reads a web address and an optional title, turns the address into a video name and reports name,
 * title and full address through OnVideoAdded before closing with OK. An address that is not
 * absolute http or https, or that yields no name, shows a warning and keeps the dialog open.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MisaRel
{
    public partial class frmYouTubeVideo : Form
    {
        public event EventHandler<VWWEventArgs> OnVideoAdded;

        public frmYouTubeVideo()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string sName = String.Empty;
            Uri oUri;
            if (Uri.TryCreate(this.txtURL.Text.Trim(), UriKind.Absolute, out oUri) && (oUri.Scheme == Uri.UriSchemeHttp || oUri.Scheme == Uri.UriSchemeHttps))
            {
                Match m = Regex.Match(oUri.Query, @"[?&]v=([^&]+)");
                sName = m.Success ? m.Groups[1].Value : Path.GetFileNameWithoutExtension(oUri.AbsolutePath);
            }

            if (sName.Length == 0)
            {
                MessageBox.Show("Please enter the address of the video, eg http://www.youtube.com/watch?v=...", "Invalid Address", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string sTitle = this.txtTitle.Text.Trim().Length > 0 ? this.txtTitle.Text.Trim() : sName;
            if (this.OnVideoAdded != null)
                this.OnVideoAdded(this, new VWWEventArgs(sName, sTitle, oUri.AbsoluteUri));
            this.DialogResult = DialogResult.OK;
        }
    }
}
