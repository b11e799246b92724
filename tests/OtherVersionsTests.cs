/*
 * Drives the about dialog and both settings windows through their designer controls with the Ui
 * helpers, then reloads UserSetting.Default to check what was persisted. OpenSettings prepares the
 * older Settings dialog with chosen keys. Its tests either apply valid choices, or show that
 * clashing keys and an empty position field raise one error box per button and keep the dialog
 * open.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VolumeControler.Properties;
using Xunit;

namespace VolumeControler.Tests
{
    /// <summary>
    /// The about dialog, and the settings windows of the older (Settings) and newer (SettingForm)
    /// versions that the build keeps.
    /// </summary>
    public class OtherVersionsTests
    {
        public OtherVersionsTests()
        {
            // Every test writes to the shared UserSetting store, so each one starts from defaults
            // and no saved hotkey carries over into another test.
            Ui.ResetSettings();
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (var about = Ui.Open(new About()))
                Assert.Equal("版本：" + typeof(About).Assembly.GetName().Version, Ui.Field<Label>(about, "version").Text);
        }

        [Fact]
        public void SettingFormSavesAndRestoresItsDefaults()
        {
            using (var form = Ui.Open(new SettingForm()))
            {
                Ui.Field<SwitchButton>(form, "switchButton_usehotkey").Value = true;
                // Raising the key event directly, as a real keypress would, makes the box record
                // Ctrl+End, which the reopened form then shows as text.
                Ui.Raise(Ui.Field<TextBox>(form, "textBox_VDOWN"), "OnKeyDown", new KeyEventArgs(Keys.End | Keys.Control));
                Ui.Field<RadioButton>(form, "radioButton_capdontshow").Checked = true;
                Ui.Click(form, "button_save");
            }
            // Reload rereads the stored values, so the assertion below proves that button_save
            // persisted the hotkey rather than only holding it in memory.
            UserSetting.Default.Reload();
            Assert.Equal(Keys.End | Keys.Control, UserSetting.Default.VDOWN_hotkey);
            using (var form = Ui.Open(new SettingForm()))
            {
                Assert.True(Ui.Field<SwitchButton>(form, "switchButton_usehotkey").Value);
                Assert.Equal("Ctrl+End", Ui.Field<TextBox>(form, "textBox_VDOWN").Text);
                Assert.True(Ui.Field<RadioButton>(form, "radioButton_capdontshow").Checked);
                // The default button resets the controls and, as the later reload shows, saves
                // those defaults too.
                Ui.Click(form, "button_default");
                Assert.False(Ui.Field<SwitchButton>(form, "switchButton_usehotkey").Value);
                Assert.Equal("", Ui.Field<TextBox>(form, "textBox_VDOWN").Text);
                Assert.True(Ui.Field<RadioButton>(form, "radioButton_capshowinS").Checked);
            }
            UserSetting.Default.Reload();
            Assert.False(UserSetting.Default.UseHotkey);
        }

        /// <summary>
        /// Opens the older settings dialog, owned by an overlay, with Ctrl+custom keys on and the
        /// given keys chosen.
        /// </summary>
        static Settings OpenSettings(string up, string down, string mute)
        {
            // Fills the static overlay field and gives the dialog an owning MainInfoForm before it
            // opens, then ticks the Ctrl option so the three combo boxes choose custom keys.
            BackStage._keystateForm = new KeystateForm();
            Settings settings = Ui.Open(new Settings { Owner = new MainInfoForm() });
            Ui.Field<CheckBox>(settings, "checkBox_ctrl_F").Checked = true;
            Ui.Field<ComboBox>(settings, "comboBox_up").SelectedItem = up;
            Ui.Field<ComboBox>(settings, "comboBox_down").SelectedItem = down;
            Ui.Field<ComboBox>(settings, "comboBox_mute").SelectedItem = mute;
            return settings;
        }

        [Fact]
        public void SettingsApplySavesThreeCustomKeysAndAPresetPosition()
        {
            using (Settings settings = OpenSettings("F2", "F3", "F4"))
            {
                Ui.Field<RadioButton>(settings, "radioButton_centerscreen").Checked = true;
                Ui.Click(settings, "btn_aply");
            }
            UserSetting.Default.Reload();
            Assert.Equal(Keys.F2, UserSetting.Default.F_Up);
            Assert.Equal(Keys.F3, UserSetting.Default.F_Down);
            Assert.Equal(Keys.F4, UserSetting.Default.F_Mute);
            Assert.Equal("CENTER", UserSetting.Default.PicPosMode);
        }

        [Fact]
        public void SettingsRejectsClashingKeysAndABadPositionAndStaysOpen()
        {
            // Up and down both use F2, which clashes, and the emptied top box adds an invalid
            // custom position.
            using (Settings settings = OpenSettings("F2", "F2", "F4"))
            {
                Ui.Field<RadioButton>(settings, "radioButton_customlocation").Checked = true;
                Ui.Field<TextBox>(settings, "textBox_top").Text = "";
                // Each button press opens exactly one error box, whose caption is returned.
                // AnswerMessageBoxes closes it so that the click can return.
                Assert.Equal(new[] { "设置出错！" }, Ui.AnswerMessageBoxes(() => Ui.Click(settings, "btn_aply")));
                Assert.Equal(new[] { "设置出错！" }, Ui.AnswerMessageBoxes(() => Ui.Click(settings, "btn_OK")));
                Assert.True(settings.Visible);
            }
            UserSetting.Default.Reload();
            // The rejected custom position must not reach the store.
            Assert.NotEqual("CUSTOM", UserSetting.Default.PicPosMode);
        }
    }
}
