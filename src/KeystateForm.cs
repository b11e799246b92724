/*
 * Shows an overlay whose background image reflects the Caps Lock and Num Lock states read from
 * BackStage, filtered by the user's show settings. Each call to ShowKeyState reapplies the saved
 * placement and transparency, then picks the image and shows or hides the window. The mouse
 * handlers drag the form while MainForm's placement flag is set: MouseDown records the grab
 * offset, MouseMove converts the cursor into a new top-left, and MouseUp ends the drag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using VolumeControler.Properties;

namespace VolumeControler
{
    public partial class KeystateForm : System.Windows.Forms.Form
    {

        public KeystateForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by MouseDown in placement mode and cleared by MouseUp.
        /// </summary>
        private bool CanMoveKeystateForm = false;
        /// <summary>
        /// Cursor position inside the form at the press, subtracted on each move so the grab point
        /// stays under the cursor.
        /// </summary>
        Point pointtoclient = new Point();
        /// <summary>
        /// Command 4 shows the window without activating it.
        /// </summary>
        [DllImport("user32.dll")]
        extern static bool ShowWindow(IntPtr hWnd, int nCmdShow);

        public void ShowKeyState()
        {
            Location = BackStage.GetFormlocationInsetting(this, UserSetting.Default.KeystateFormLocationMode, UserSetting.Default.KeystateFormLocation);
            // Transparency is a percentage, so a setting of 25 gives 1 - 0.25 = 0.75; the d suffix
            // keeps the division from truncating to an integer.
            Opacity = 1 - UserSetting.Default.KeyStateFormTransparent / 100d;
            if (BackStage.Capslock && !BackStage.Numlock)
            {
                if (UserSetting.Default.ShowCapsLock)
                {
                    this.BackgroundImage = Resources.CapsLock;
                    ShowWindow(this.Handle, 4);
                }
                else { Hide(); }
            }
            if (!BackStage.Capslock && BackStage.Numlock)
            {
                if (UserSetting.Default.ShowNumLock)
                {
                    this.BackgroundImage = Resources.NumLock;
                    ShowWindow(this.Handle, 4);
                }
                else { Hide(); }
            }
            if (BackStage.Capslock && BackStage.Numlock)
            {
                if (UserSetting.Default.ShowCapsLock == true && UserSetting.Default.ShowNumLock == true)
                {
                    BackgroundImage = Resources.CapsNumLock;
                    ShowWindow(Handle, 4);
                }
                if (UserSetting.Default.ShowCapsLock == true && UserSetting.Default.ShowNumLock == false)
                {
                    this.BackgroundImage = Resources.CapsLock;
                    ShowWindow(Handle, 4);
                }
                if (UserSetting.Default.ShowCapsLock == false && UserSetting.Default.ShowNumLock == true)
                {
                    this.BackgroundImage = Resources.NumLock;
                    ShowWindow(Handle, 4);
                }
                if (UserSetting.Default.ShowCapsLock == false && UserSetting.Default.ShowNumLock == false)
                {
                    Hide();
                }
            }
            // With both locks off the overlay is hidden.
            if (!BackStage.Capslock && !BackStage.Numlock)
            {
            Hide();
            }
        }
      
        private void KeystateForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (MainForm.setKeystateformLocation)
            {
                Cursor = Cursors.Hand;
                pointtoclient = e.Location;
                CanMoveKeystateForm = true;
            }
        }

        private void KeystateForm_MouseMove(object sender, MouseEventArgs e)
        {
            Point formlocation = this.PointToScreen(e.Location);
            // Example: a grab at (10,5) with the cursor at screen (300,200) gives a top-left of
            // (290,195).
            MainForm.Moveform(this,CanMoveKeystateForm, formlocation.X - pointtoclient.X, formlocation.Y - pointtoclient.Y);
            // The current location is published after every move.
            MainForm.keystateLocation = Location;

        }

        private void KeystateForm_MouseUp(object sender, MouseEventArgs e)
        {
            CanMoveKeystateForm = false;
            Cursor = Cursors.Default;
        }



    }
}
