/*
 * Shows a dialog whose version label is filled from UserSetting.Default.VersionNum on load;
 * clicking the help link marks it visited and opens the help address with the system's default
 * handler.
 */
using System;
using System.Windows.Forms;
using VolumeControler.Properties;

namespace VolumeControler
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            version.Text = "版本：" + UserSetting.Default.VersionNum;
        }

        private void linkhelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkhelp.LinkVisited = true;
            System.Diagnostics.Process.Start("http://volumehelper.example/help");
        }
    }
}
