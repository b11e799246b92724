/*
 * The start: a form that stays hidden and owns what runs in the background. It holds the default
 * audio device and the two overlays (volume and key state), puts the tray icon whose menu opens the
 * settings window and the about dialog or ends the program, and watches Caps Lock and Num Lock: on
 * a change it publishes the new states in Capslock and Numlock and has the key-state overlay show
 * them, with a new overlay where the settings window closed the old one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CoreAudioApi;

namespace VolumeControler
{
    public partial class BackStage : Form
    {
        public static MMDevice AudioDevice = new MMDeviceEnumerator().GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia);
        public static MainInfoForm _maininfoForm = new MainInfoForm();
        public static KeystateForm _keystateForm = new KeystateForm();
        /// <summary>
        /// The lock states as last seen by the timer.
        /// </summary>
        public static bool Capslock = false, Numlock = false;

        public BackStage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Top-left of an overlay for a position mode on the primary screen: 0 centre, 1 bottom
        /// middle, 2 lower right, 3 (or any other) the given location.
        /// </summary>
        public static Point GetFormlocationInsetting(Form form, int mode, Point location)
        {
            int width = Screen.PrimaryScreen.Bounds.Width, height = Screen.PrimaryScreen.Bounds.Height;
            switch (mode)
            {
                case 0: return new Point((width - form.Width) / 2, (height - form.Height) / 2);
                case 1: return new Point((width - form.Width) / 2, height - form.Height - 40);
                case 2: return new Point(width - form.Width - 40, height - form.Height - 40);
                default: return location;
            }
        }

        /// <summary>
        /// Never shown: Application.Run only starts the message loop for the tray and the timer.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(false);
        }

        private void timer_keystate_Tick(object sender, EventArgs e)
        {
            bool capslock = Control.IsKeyLocked(Keys.CapsLock), numlock = Control.IsKeyLocked(Keys.NumLock);
            if (capslock == Capslock && numlock == Numlock)
                return;
            Capslock = capslock;
            Numlock = numlock;
            if (_keystateForm.IsDisposed)
                _keystateForm = new KeystateForm();
            _keystateForm.ShowKeyState();
        }

        private void 设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MainForm().Show();
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new About().Show();
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notifyIcon.Visible = false;
            Application.Exit();
        }
    }
}
