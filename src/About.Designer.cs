namespace VolumeControler
{
    partial class About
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

        private void InitializeComponent()
        {
            this.version = new System.Windows.Forms.Label();
            this.linkhelp = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // version
            // 
            this.version.AutoSize = true;
            this.version.Location = new System.Drawing.Point(24, 24);
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(41, 12);
            this.version.TabIndex = 0;
            this.version.Text = "版本：";
            // 
            // linkhelp
            // 
            this.linkhelp.AutoSize = true;
            this.linkhelp.Location = new System.Drawing.Point(24, 56);
            this.linkhelp.Name = "linkhelp";
            this.linkhelp.Size = new System.Drawing.Size(53, 12);
            this.linkhelp.TabIndex = 1;
            this.linkhelp.TabStop = true;
            this.linkhelp.Text = "在线帮助";
            this.linkhelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkhelp_LinkClicked);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 96);
            this.Controls.Add(this.version);
            this.Controls.Add(this.linkhelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label version;
        private System.Windows.Forms.LinkLabel linkhelp;
    }
}
