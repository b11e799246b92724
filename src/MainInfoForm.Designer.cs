namespace VolumeControler
{
    partial class MainInfoForm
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
            this.label_volume = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_volume
            // 
            this.label_volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_volume.Font = new System.Drawing.Font("宋体", 26F, System.Drawing.FontStyle.Bold);
            this.label_volume.ForeColor = System.Drawing.Color.White;
            this.label_volume.Location = new System.Drawing.Point(0, 0);
            this.label_volume.Name = "label_volume";
            this.label_volume.Size = new System.Drawing.Size(127, 140);
            this.label_volume.TabIndex = 0;
            this.label_volume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_volume.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseDown);
            this.label_volume.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseMove);
            this.label_volume.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseUp);
            // 
            // MainInfoForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(127, 140);
            this.ControlBox = false;
            this.Controls.Add(this.label_volume);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainInfoForm_MouseUp);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label_volume;
    }
}
