/*
 * Checks the volume and key-state overlays and the tray menu against UserSetting values and
 * BackStage's static lock flags. The KeyState helper sets the lock flags and show options, then
 * calls ShowKeyState on a new or reused overlay. Tests then compare the chosen background image by
 * its size, or check that the form hid.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VolumeControler.Properties;
using Xunit;

namespace VolumeControler.Tests
{
    public class OverlayTests
    {
        public OverlayTests()
        {
            Ui.ResetSettings();
        }

        [Fact]
        public void PositionModesPlaceAFormOnThePrimaryScreen()
        {
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            using (var form = new Form { FormBorderStyle = FormBorderStyle.None, Size = new Size(100, 50) })
            {
                var given = new Point(12, 34);
                // Mode 0 centres the form. Mode 1 centres it horizontally, 40 pixels above the
                // bottom edge. Mode 2 sits 40 pixels in from the right and bottom edges. Mode 3
                // returns the given point. On a 1920x1080 screen, mode 2 gives (1920-140, 1080-90)
                // = (1780, 990).
                Assert.Equal(new Point((screen.Width - 100) / 2, (screen.Height - 50) / 2), BackStage.GetFormlocationInsetting(form, 0, given));
                Assert.Equal(new Point((screen.Width - 100) / 2, screen.Height - 90), BackStage.GetFormlocationInsetting(form, 1, given));
                Assert.Equal(new Point(screen.Width - 140, screen.Height - 90), BackStage.GetFormlocationInsetting(form, 2, given));
                Assert.Equal(given, BackStage.GetFormlocationInsetting(form, 3, given));
            }
        }

        /// <summary>
        /// The lock flags are static and the show options are shared settings, so each call
        /// overwrites the previous one's values. Passing form reuses that overlay instead of
        /// opening another.
        /// </summary>
        static KeystateForm KeyState(bool capslock, bool numlock, bool showCaps, bool showNum, KeystateForm form = null)
        {
            BackStage.Capslock = capslock;
            BackStage.Numlock = numlock;
            UserSetting.Default.ShowCapsLock = showCaps;
            UserSetting.Default.ShowNumLock = showNum;
            form = form ?? Ui.Open(new KeystateForm());
            form.ShowKeyState();
            return form;
        }

        [Fact]
        public void KeyStateOverlayShowsTheImageOfTheLocksItMayShow()
        {
            // The placeholders differ in width: CapsLock 90, NumLock 92, CapsNumLock 94.
            Assert.Equal(Resources.CapsLock.Size, KeyState(true, false, true, true).BackgroundImage.Size);
            Assert.Equal(Resources.NumLock.Size, KeyState(false, true, true, true).BackgroundImage.Size);
            Assert.Equal(Resources.CapsNumLock.Size, KeyState(true, true, true, true).BackgroundImage.Size);
            // With both locks on, a lock whose display is turned off drops out and only the other
            // lock's image remains.
            Assert.Equal(Resources.CapsLock.Size, KeyState(true, true, true, false).BackgroundImage.Size);
            Assert.Equal(Resources.NumLock.Size, KeyState(true, true, false, true).BackgroundImage.Size);
        }

        [Fact]
        public void KeyStateOverlayHidesWhenThereIsNothingToShow()
        {
            // Each case locks only keys whose display is off, or locks none, so nothing is left to
            // draw.
            Assert.False(KeyState(true, false, false, true).Visible);
            Assert.False(KeyState(false, true, true, false).Visible);
            Assert.False(KeyState(false, false, true, true).Visible);
            KeystateForm form = KeyState(true, true, false, false);
            Assert.False(form.Visible);
            // The hidden overlay still serves the next lock change.
            Assert.Equal(Resources.CapsLock.Size, KeyState(true, false, true, true, form).BackgroundImage.Size);
        }

        [Fact]
        public void KeyStateOverlayTakesItsPlaceAndOpacityFromTheSettings()
        {
            UserSetting.Default.KeystateFormLocationMode = 3;
            UserSetting.Default.KeystateFormLocation = new Point(70, 80);
            UserSetting.Default.KeyStateFormTransparent = 25;
            KeystateForm form = KeyState(true, false, true, true);
            Assert.Equal(new Point(70, 80), form.Location);
            // A transparency of 25 becomes an opacity of 1 - 25/100 = 0.75, compared to two
            // decimal places.
            Assert.Equal(0.75, form.Opacity, 2);
        }

        [Fact]
        public void VolumeOverlayShowsTheLevelOrMuteInItsPlace()
        {
            UserSetting.Default.MainInfoFormLocationMode = 3;
            UserSetting.Default.MainInfoFormLocation = new Point(123, 45);
            UserSetting.Default.MainInfoFormTransparent = 40;
            using (var form = new MainInfoForm())
            {
                Label text = Ui.Field<Label>(form, "label_volume");
                form.ShowVolumeInformation(35.4f, false);
                Assert.True(form.Visible);
                // The level 35.4 is shown as the whole number 35.
                Assert.Equal("35", text.Text);
                Assert.Equal(new Point(123, 45), form.Location);
                // Transparency 40 gives 1 - 40/100 = 0.6.
                Assert.Equal(0.6, form.Opacity, 2);
                form.ShowVolumeInformation(35.4f, true);
                Assert.Equal("静音", text.Text);
            }
        }
        [Fact]
        public void TrayMenuOpensTheSettingsWindowAndTheAboutDialog()
        {
            using (var backstage = new BackStage())
            {
                Ui.Field<ToolStripMenuItem>(backstage, "设置ToolStripMenuItem").PerformClick();
                Ui.Field<ToolStripMenuItem>(backstage, "关于ToolStripMenuItem").PerformClick();
                Form[] opened = Application.OpenForms.Cast<Form>().Where(f => f is MainForm || f is About).ToArray();
                // The settings item opens a MainForm and the about item opens an About. Sorting
                // puts MainForm first, so the order of OpenForms does not matter.
                Assert.Equal(new[] { typeof(MainForm), typeof(About) }, opened.Select(f => f.GetType()).OrderBy(t => t.Name != "MainForm"));
                Assert.All(opened, f => Assert.True(f.Visible));
                // These forms are outside the using block, so they are disposed here to keep them
                // from staying open into later tests.
                foreach (Form form in opened)
                    form.Dispose();
            }
        }

        [Fact]
        public void LockChangeShowsTheKeyStateOnANewOverlayWhereTheOldWasClosed()
        {
            using (var backstage = new BackStage())
            {
                // CapsLock is set opposite to the real key state so that the tick sees a change,
                // while NumLock matches the real state.
                BackStage.Capslock = !Control.IsKeyLocked(Keys.CapsLock);
                BackStage.Numlock = Control.IsKeyLocked(Keys.NumLock);
                BackStage._keystateForm.Dispose();
                Ui.Raise(Ui.Field<Timer>(backstage, "timer_keystate"), "OnTick", EventArgs.Empty);
                // The tick copies the real CapsLock state back and puts a live overlay into the
                // static field.
                Assert.Equal(Control.IsKeyLocked(Keys.CapsLock), BackStage.Capslock);
                Assert.False(BackStage._keystateForm.IsDisposed);
            }
        }
    }
}
