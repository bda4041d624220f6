namespace MisaRel
{
    partial class frmReg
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
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblReceipt = new System.Windows.Forms.Label();
            this.txtReceipt = new System.Windows.Forms.TextBox();
            this.btnBuy = new System.Windows.Forms.Button();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnTry = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(376, 30);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "This copy of MisaRel is not registered. Buy it, enter the receipt of your purchase, or try it.";
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 46);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(376, 15);
            this.lblMessage.TabIndex = 1;
            // 
            // lblReceipt
            // 
            this.lblReceipt.AutoSize = true;
            this.lblReceipt.Location = new System.Drawing.Point(12, 73);
            this.lblReceipt.Name = "lblReceipt";
            this.lblReceipt.Size = new System.Drawing.Size(47, 13);
            this.lblReceipt.TabIndex = 2;
            this.lblReceipt.Text = "Receipt";
            // 
            // txtReceipt
            // 
            this.txtReceipt.Location = new System.Drawing.Point(70, 70);
            this.txtReceipt.Name = "txtReceipt";
            this.txtReceipt.Size = new System.Drawing.Size(318, 21);
            this.txtReceipt.TabIndex = 3;
            // 
            // btnBuy
            // 
            this.btnBuy.Location = new System.Drawing.Point(112, 104);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(88, 23);
            this.btnBuy.TabIndex = 4;
            this.btnBuy.Text = "&Buy";
            this.btnBuy.UseVisualStyleBackColor = true;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(206, 104);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(88, 23);
            this.btnRegister.TabIndex = 5;
            this.btnRegister.Text = "&Register";
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnTry
            // 
            this.btnTry.Location = new System.Drawing.Point(300, 104);
            this.btnTry.Name = "btnTry";
            this.btnTry.Size = new System.Drawing.Size(88, 23);
            this.btnTry.TabIndex = 6;
            this.btnTry.Text = "&Try";
            this.btnTry.UseVisualStyleBackColor = true;
            this.btnTry.Click += new System.EventHandler(this.btnTry_Click);
            // 
            // frmReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 139);
            this.Controls.Add(this.btnTry);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnBuy);
            this.Controls.Add(this.txtReceipt);
            this.Controls.Add(this.lblReceipt);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lblInfo);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MisaRel Registration";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReg_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        public System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label lblReceipt;
        private System.Windows.Forms.TextBox txtReceipt;
        private System.Windows.Forms.Button btnBuy;
        private System.Windows.Forms.Button btnRegister;
        public System.Windows.Forms.Button btnTry;
    }
}
