namespace APM3Pro
{
    partial class APMMainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelDomainName = new System.Windows.Forms.Label();
            this.textBoxDomainName = new System.Windows.Forms.TextBox();
            this.labelUserName = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelProfilePath = new System.Windows.Forms.Label();
            this.textBoxProfilePath = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            this.labelDomainName.AutoSize = true;
            this.labelDomainName.Location = new System.Drawing.Point(12, 15);
            this.labelDomainName.Name = "labelDomainName";
            this.labelDomainName.Text = "Domain name:";

            this.textBoxDomainName.Location = new System.Drawing.Point(110, 12);
            this.textBoxDomainName.Name = "textBoxDomainName";
            this.textBoxDomainName.Size = new System.Drawing.Size(260, 20);

            this.labelUserName.AutoSize = true;
            this.labelUserName.Location = new System.Drawing.Point(12, 41);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Text = "User name:";

            this.textBoxUserName.Location = new System.Drawing.Point(110, 38);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(260, 20);

            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(12, 67);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Text = "Password:";

            this.textBoxPassword.Location = new System.Drawing.Point(110, 64);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(260, 20);

            this.labelProfilePath.AutoSize = true;
            this.labelProfilePath.Location = new System.Drawing.Point(12, 93);
            this.labelProfilePath.Name = "labelProfilePath";
            this.labelProfilePath.Text = "Profile path:";

            this.textBoxProfilePath.Location = new System.Drawing.Point(110, 90);
            this.textBoxProfilePath.Name = "textBoxProfilePath";
            this.textBoxProfilePath.Size = new System.Drawing.Size(260, 20);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 124);
            this.Controls.Add(this.labelDomainName);
            this.Controls.Add(this.textBoxDomainName);
            this.Controls.Add(this.labelUserName);
            this.Controls.Add(this.textBoxUserName);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelProfilePath);
            this.Controls.Add(this.textBoxProfilePath);
            this.Name = "APMMainForm";
            this.Text = "APM";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelDomainName;
        private System.Windows.Forms.TextBox textBoxDomainName;
        private System.Windows.Forms.Label labelUserName;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelProfilePath;
        private System.Windows.Forms.TextBox textBoxProfilePath;
    }
}
