namespace MisaRel
{
    partial class frmPlayerOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblInitialScreen = new System.Windows.Forms.Label();
            this.txtInitialScreen = new System.Windows.Forms.TextBox();
            this.btnInitialScreenBrowse = new System.Windows.Forms.Button();
            this.chkDisableSoundEffects = new System.Windows.Forms.CheckBox();
            this.lblExternalFLVHosting = new System.Windows.Forms.Label();
            this.txtExternalFLVHosting = new System.Windows.Forms.TextBox();
            this.lblOverlayImage = new System.Windows.Forms.Label();
            this.txtOverlayImage = new System.Windows.Forms.TextBox();
            this.btnOverlayImageBrowse = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ofdImage = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblInitialScreen
            // 
            this.lblInitialScreen.AutoSize = true;
            this.lblInitialScreen.Location = new System.Drawing.Point(12, 15);
            this.lblInitialScreen.Name = "lblInitialScreen";
            this.lblInitialScreen.Size = new System.Drawing.Size(105, 13);
            this.lblInitialScreen.TabIndex = 0;
            this.lblInitialScreen.Text = "Initial Screen Image";
            // 
            // txtInitialScreen
            // 
            this.txtInitialScreen.Location = new System.Drawing.Point(150, 12);
            this.txtInitialScreen.Name = "txtInitialScreen";
            this.txtInitialScreen.Size = new System.Drawing.Size(200, 21);
            this.txtInitialScreen.TabIndex = 1;
            // 
            // btnInitialScreenBrowse
            // 
            this.btnInitialScreenBrowse.Location = new System.Drawing.Point(356, 12);
            this.btnInitialScreenBrowse.Name = "btnInitialScreenBrowse";
            this.btnInitialScreenBrowse.Size = new System.Drawing.Size(53, 21);
            this.btnInitialScreenBrowse.TabIndex = 2;
            this.btnInitialScreenBrowse.Text = "Browse";
            this.btnInitialScreenBrowse.UseVisualStyleBackColor = true;
            this.btnInitialScreenBrowse.Click += new System.EventHandler(this.ImageBrowse_Click);
            // 
            // chkDisableSoundEffects
            // 
            this.chkDisableSoundEffects.AutoSize = true;
            this.chkDisableSoundEffects.Location = new System.Drawing.Point(15, 45);
            this.chkDisableSoundEffects.Name = "chkDisableSoundEffects";
            this.chkDisableSoundEffects.Size = new System.Drawing.Size(131, 17);
            this.chkDisableSoundEffects.TabIndex = 3;
            this.chkDisableSoundEffects.Text = "Disable Sound Effects";
            this.chkDisableSoundEffects.UseVisualStyleBackColor = true;
            // 
            // lblExternalFLVHosting
            // 
            this.lblExternalFLVHosting.AutoSize = true;
            this.lblExternalFLVHosting.Location = new System.Drawing.Point(12, 77);
            this.lblExternalFLVHosting.Name = "lblExternalFLVHosting";
            this.lblExternalFLVHosting.Size = new System.Drawing.Size(132, 13);
            this.lblExternalFLVHosting.TabIndex = 4;
            this.lblExternalFLVHosting.Text = "External FLV Hosting URL";
            // 
            // txtExternalFLVHosting
            // 
            this.txtExternalFLVHosting.Location = new System.Drawing.Point(150, 74);
            this.txtExternalFLVHosting.Name = "txtExternalFLVHosting";
            this.txtExternalFLVHosting.Size = new System.Drawing.Size(259, 21);
            this.txtExternalFLVHosting.TabIndex = 5;
            // 
            // lblOverlayImage
            // 
            this.lblOverlayImage.AutoSize = true;
            this.lblOverlayImage.Location = new System.Drawing.Point(12, 107);
            this.lblOverlayImage.Name = "lblOverlayImage";
            this.lblOverlayImage.Size = new System.Drawing.Size(77, 13);
            this.lblOverlayImage.TabIndex = 6;
            this.lblOverlayImage.Text = "Overlay Image";
            // 
            // txtOverlayImage
            // 
            this.txtOverlayImage.Location = new System.Drawing.Point(150, 104);
            this.txtOverlayImage.Name = "txtOverlayImage";
            this.txtOverlayImage.Size = new System.Drawing.Size(200, 21);
            this.txtOverlayImage.TabIndex = 7;
            // 
            // btnOverlayImageBrowse
            // 
            this.btnOverlayImageBrowse.Location = new System.Drawing.Point(356, 104);
            this.btnOverlayImageBrowse.Name = "btnOverlayImageBrowse";
            this.btnOverlayImageBrowse.Size = new System.Drawing.Size(53, 21);
            this.btnOverlayImageBrowse.TabIndex = 8;
            this.btnOverlayImageBrowse.Text = "Browse";
            this.btnOverlayImageBrowse.UseVisualStyleBackColor = true;
            this.btnOverlayImageBrowse.Click += new System.EventHandler(this.ImageBrowse_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(227, 140);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(88, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(321, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ofdImage
            // 
            this.ofdImage.Filter = "Images|*.JPG;*.JPEG;*.PNG;*.GIF;*.BMP|All Files (*.*)|*.*";
            // 
            // frmPlayerOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(421, 175);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnOverlayImageBrowse);
            this.Controls.Add(this.txtOverlayImage);
            this.Controls.Add(this.lblOverlayImage);
            this.Controls.Add(this.txtExternalFLVHosting);
            this.Controls.Add(this.lblExternalFLVHosting);
            this.Controls.Add(this.chkDisableSoundEffects);
            this.Controls.Add(this.btnInitialScreenBrowse);
            this.Controls.Add(this.txtInitialScreen);
            this.Controls.Add(this.lblInitialScreen);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPlayerOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced Player Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblInitialScreen;
        private System.Windows.Forms.TextBox txtInitialScreen;
        private System.Windows.Forms.Button btnInitialScreenBrowse;
        private System.Windows.Forms.CheckBox chkDisableSoundEffects;
        private System.Windows.Forms.Label lblExternalFLVHosting;
        private System.Windows.Forms.TextBox txtExternalFLVHosting;
        private System.Windows.Forms.Label lblOverlayImage;
        private System.Windows.Forms.TextBox txtOverlayImage;
        private System.Windows.Forms.Button btnOverlayImageBrowse;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog ofdImage;
    }
}
