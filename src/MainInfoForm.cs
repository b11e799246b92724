/*
 * The volume overlay. ShowVolumeInformation reapplies the saved placement and transparency, shows
 * the level as a whole percentage or that the sound is muted, and shows the window without taking
 * the focus. While MainForm's placement flag is set the overlay can be dragged with the mouse, as
 * KeystateForm can: MouseDown records the grab offset, MouseMove moves the form and publishes its
 * location in MainForm.maininfoLocation, and MouseUp ends the drag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VolumeControler.Properties;

namespace VolumeControler
{
    public partial class MainInfoForm : Form
    {
        public MainInfoForm()
        {
            InitializeComponent();
        }

        private bool CanMoveMaininfoForm = false;
        Point pointtoclient = new Point();

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <param name="volume">the level, 0 to 100</param>
        /// <param name="mute">whether the sound is muted</param>
        public void ShowVolumeInformation(float volume, bool mute)
        {
            Location = BackStage.GetFormlocationInsetting(this, UserSetting.Default.MainInfoFormLocationMode, UserSetting.Default.MainInfoFormLocation);
            Opacity = 1 - UserSetting.Default.MainInfoFormTransparent / 100d;
            label_volume.Text = mute ? "静音" : ((int)Math.Round(volume)).ToString();
            Show();
        }

        private void MainInfoForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (MainForm.setMainformLocation)
            {
                Cursor = Cursors.Hand;
                pointtoclient = e.Location;
                CanMoveMaininfoForm = true;
            }
        }

        private void MainInfoForm_MouseMove(object sender, MouseEventArgs e)
        {
            Point formlocation = this.PointToScreen(e.Location);
            MainForm.Moveform(this, CanMoveMaininfoForm, formlocation.X - pointtoclient.X, formlocation.Y - pointtoclient.Y);
            MainForm.maininfoLocation = Location;
        }

        private void MainInfoForm_MouseUp(object sender, MouseEventArgs e)
        {
            CanMoveMaininfoForm = false;
            Cursor = Cursors.Default;
        }
    }
}
