namespace VolumeControler
{
    partial class KeysataeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KeysataeForm));
            this.SuspendLayout();
            // 
            // KeysataeForm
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
            this.Name = "KeysataeForm";
            this.Opacity = 0.88D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.SkyBlue;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KeysataeForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.KeysataeForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.KeysataeForm_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
