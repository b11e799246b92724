namespace VolumeControler
{
    partial class KeystateForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KeystateForm));
            this.SuspendLayout();
            // 
            // KeystateForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.SkyBlue;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KeystateForm";
            this.Opacity = 0.88D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.SkyBlue;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KeystateForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.KeystateForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.KeystateForm_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
