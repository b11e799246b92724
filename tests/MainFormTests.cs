/*
 * Drives the main settings window through its controls and checks what it shows and what it
 * stores. Each fact opens a window, sets controls or raises key and mouse events on them, and then
 * asserts on the window, on the setting stores after a reload, or on the registry. Tab selection
 * comes first on any page-specific test, because the restore menu item and the overlay checkboxes
 * act on the page that is selected. Overlay placement and the two location points go through
 * static members of `MainForm` and `BackStage`, so values carry over between windows opened in one
 * fact.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Microsoft.Win32;
using VolumeControler.Properties;
using Xunit;

namespace VolumeControler.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so this runs before every test. It resets the
        /// settings and clears the two `BackStage` lock flags, so no test depends on what an
        /// earlier one saved or on the keyboard's real lock state.
        /// </summary>
        public MainFormTests()
        {
            Ui.ResetSettings();
            BackStage.Capslock = BackStage.Numlock = false;
        }

        /// <summary>
        /// Puts the window on a given page by setting the named tab control's `SelectedTab` to the
        /// named item; later steps that act on "this page" depend on this.
        /// </summary>
        static void Choose(MainForm form, string tabControl, string tab)
        {
            Ui.Field<SuperTabControl>(form, tabControl).SelectedTab = Ui.Field<SuperTabItem>(form, tab);
        }

        [Fact]
        public void ChoosingEachTabSelectsItAlone()
        {
            // Checks three tab controls. Each must hold more than one tab, and after each
            // selection exactly the chosen tab may report `IsSelected`.
            using (var form = Ui.Open(new MainForm()))
                foreach (var name in new[] { "superTabControl_setting", "superTabControl_volume", "superTabControl" })
                {
                    var control = Ui.Field<SuperTabControl>(form, name);
                    var tabs = control.Tabs.Cast<SuperTabItem>().ToList();
                    Assert.True(tabs.Count > 1);
                    foreach (SuperTabItem tab in tabs)
                    {
                        control.SelectedTab = tab;
                        Assert.All(tabs, t => Assert.Equal(t == tab, t.IsSelected));
                    }
                }
        }

        [Fact]
        public void SavedValuesComeBackInANewWindow()
        {
            // The first window is disposed before any assertion runs, so only what `button_save`
            // persisted can reach the second window.
            using (var form = Ui.Open(new MainForm()))
            {
                Ui.Field<SwitchButton>(form, "switchButton_forbidhotkey").Value = true;
                Ui.Raise(Ui.Field<TextBox>(form, "textBox_VUP1"), "OnKeyDown", new KeyEventArgs(Keys.Home | Keys.Alt));
                Ui.Raise(Ui.Field<Label>(form, "label_mousemutobutton_2"), "OnMouseDown", new MouseEventArgs(MouseButtons.XButton2, 1, 0, 0, 0));
                Ui.Field<Slider>(form, "slider_MouseVolumeStep").Value = 7;
                Ui.Field<RadioButton>(form, "radioButton_XBUTTON2_MUTE").Checked = true;
                Ui.Field<CheckBoxX>(form, "checkBoxX_main_1").Checked = true;
                Ui.Field<IntegerInput>(form, "integerInput_publicvolumelimit").Value = 33;
                Ui.Field<SwitchButton>(form, "switchButton_ON_3").Value = true;
                Ui.Field<DateTimePicker>(form, "dateTimePicker_T3").Value = new DateTime(2024, 5, 6, 7, 8, 9);
                Ui.Field<ComboBox>(form, "comboBox_TASK3").SelectedIndex = 4;
                Ui.Click(form, "button_save");
            }
            // Reloading makes the asserts read the stored values rather than objects still held in
            // memory. After checking `radioButton_XBUTTON2_MUTE`, the stored `XBUTTON2_FUNCTION`
            // is expected to be 3.
            UserSetting.Default.Reload();
            scheduledtask.Default.Reload();
            Assert.Equal(Keys.Home | Keys.Alt, UserSetting.Default.VUP1);
            Assert.Equal(MouseButtons.XButton2, UserSetting.Default.MouseMuteButton_2);
            Assert.Equal(3, UserSetting.Default.XBUTTON2_FUNCTION);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), scheduledtask.Default.T3);
            using (var form = Ui.Open(new MainForm()))
            {
                Assert.True(Ui.Field<SwitchButton>(form, "switchButton_forbidhotkey").Value);
                // A new window must turn the stored keys back into text ("Alt+Home"), and the
                // untouched `VUP2` box must show the stored display string.
                Assert.Equal("Alt+Home", Ui.Field<TextBox>(form, "textBox_VUP1").Text);
                Assert.Equal(Ui.Field<TextBox>(form, "textBox_VUP2").Text, UserSetting.Default.VUP2_DISP);
                Assert.Equal("X键2", Ui.Field<Label>(form, "label_mousemutobutton_2").Text);
                Assert.Equal(7, Ui.Field<Slider>(form, "slider_MouseVolumeStep").Value);
                // The slider caption pads its value to three characters, so 7 shows as "  7".
                Assert.Equal("  7", Ui.Field<Slider>(form, "slider_MouseVolumeStep").Text);
                Assert.True(Ui.Field<RadioButton>(form, "radioButton_XBUTTON2_MUTE").Checked);
                Assert.True(Ui.Field<CheckBoxX>(form, "checkBoxX_main_1").Checked);
                // Checking `checkBoxX_main_1` is expected to leave its sibling `main_2` unchecked
                // after the round trip.
                Assert.False(Ui.Field<CheckBoxX>(form, "checkBoxX_main_2").Checked);
                Assert.Equal(33, Ui.Field<IntegerInput>(form, "integerInput_publicvolumelimit").Value);
                Assert.True(Ui.Field<SwitchButton>(form, "switchButton_ON_3").Value);
                Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), Ui.Field<DateTimePicker>(form, "dateTimePicker_T3").Value);
                Assert.Equal(4, Ui.Field<ComboBox>(form, "comboBox_TASK3").SelectedIndex);
            }
        }

        [Fact]
        public void HotkeyBoxShowsThePressedKeysAndKeepsThem()
        {
            using (var form = Ui.Open(new MainForm()))
            {
                TextBox box = Ui.Field<TextBox>(form, "textBox_MUTE2");
                // A full chord is kept. The text lists Ctrl, then Shift, then the key, and
                // `Set_MUTE2` holds the same flags.
                Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.F5 | Keys.Shift | Keys.Control));
                Assert.Equal("Ctrl+Shift+F5", box.Text);
                Assert.Equal(Keys.F5 | Keys.Shift | Keys.Control, Ui.Field<Keys>(form, "Set_MUTE2"));
                // `ShiftKey` is itself a modifier, so this chord has no main key. The box shows
                // the modifiers with a trailing "+", and the stored hotkey drops to `Keys.None`
                // instead of keeping Ctrl+Shift+F5.
                Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.ShiftKey | Keys.Shift | Keys.Alt));
                Assert.Equal("Alt+Shift+", box.Text);
                Assert.Equal(Keys.None, Ui.Field<Keys>(form, "Set_MUTE2"));
            }
        }

        [Fact]
        public void MouseButtonOnACaptureLabelGivesItsCaptionAndValue()
        {
            using (var form = Ui.Open(new MainForm()))
            {
                // Each tuple holds the capture label, the window field that receives the button,
                // the button that is pressed, and the caption expected on the label.
                var cases = new[]
                {
                    Tuple.Create("label_mouseAdaptbutton1", "MouseAdaptfirstbutton", MouseButtons.Middle, "按住中键"),
                    Tuple.Create("label_mousemutobutton_1", "MouseMuteButton_1", MouseButtons.XButton1, "X键1"),
                    Tuple.Create("label_mousemutobutton_2", "MouseMuteButton_2", MouseButtons.Left, "左键"),
                };
                foreach (var c in cases)
                {
                    Label label = Ui.Field<Label>(form, c.Item1);
                    Ui.Raise(label, "OnMouseDown", new MouseEventArgs(c.Item3, 1, 0, 0, 0));
                    Assert.Equal(c.Item4, label.Text);
                    Assert.Equal(c.Item3, Ui.Field<MouseButtons>(form, c.Item2));
                }
            }
        }

        [Fact]
        public void RestoringDefaultsTouchesOnlyTheSelectedPage()
        {
            using (var form = Ui.Open(new MainForm()))
            {
                // The first pass restores the keyboard-state page. Controls on that page return to
                // their defaults, while `slider_maintransparent` and `switchButton_forbidhotkey`,
                // which are set here but lie outside that page, must keep 70 and true.
                Choose(form, "superTabControl_setting", "界面设置");
                Choose(form, "superTabControl", "键盘状态显示");
                Ui.Field<SwitchButton>(form, "switchButton_showcapslock").Value = false;
                Ui.Field<CheckBoxX>(form, "checkBoxX_key_0").Checked = true;
                Ui.Field<Slider>(form, "slider_keystatetransparent").Value = 60;
                Ui.Field<Slider>(form, "slider_maintransparent").Value = 70;
                Ui.Field<SwitchButton>(form, "switchButton_forbidhotkey").Value = true;
                Ui.Field<ToolStripMenuItem>(form, "恢复本页默认ToolStripMenuItem").PerformClick();
                Assert.True(Ui.Field<SwitchButton>(form, "switchButton_showcapslock").Value);
                Assert.True(Ui.Field<CheckBoxX>(form, "checkBoxX_key_2").Checked);
                Assert.False(Ui.Field<CheckBoxX>(form, "checkBoxX_key_0").Checked);
                Assert.Equal(DefaultSetting.Default.KeyStateFormTransparent, Ui.Field<Slider>(form, "slider_keystatetransparent").Value);
                // The transparency caption is rebuilt from the default value with a "%" suffix,
                // not just the slider position.
                Assert.Equal(DefaultSetting.Default.KeyStateFormTransparent + "%", Ui.Field<Slider>(form, "slider_keystatetransparent").Text);
                Assert.Equal(70, Ui.Field<Slider>(form, "slider_maintransparent").Value);
                Assert.True(Ui.Field<SwitchButton>(form, "switchButton_forbidhotkey").Value);
            }
            using (var form = Ui.Open(new MainForm()))
            {
                // The second pass restores the automatic volume page. Its switch, limit and radio
                // choice go back to their defaults, while `integerInput_lowpowerlevel` keeps 9
                // after the restore.
                Choose(form, "superTabControl_setting", "音量调节");
                Choose(form, "superTabControl_volume", "音量自动控制");
                Ui.Field<SwitchButton>(form, "switchButton_muteinsilentplace").Value = true;
                Ui.Field<IntegerInput>(form, "integerInput_publicvolumelimit").Value = 33;
                Ui.Field<RadioButton>(form, "radioButton_silentplace").Checked = true;
                Ui.Field<IntegerInput>(form, "integerInput_lowpowerlevel").Value = 9;
                Ui.Field<ToolStripMenuItem>(form, "恢复本页默认ToolStripMenuItem").PerformClick();
                Assert.False(Ui.Field<SwitchButton>(form, "switchButton_muteinsilentplace").Value);
                Assert.Equal(DefaultSetting.Default.PublicplaceVolumelimit, Ui.Field<IntegerInput>(form, "integerInput_publicvolumelimit").Value);
                Assert.True(Ui.Field<RadioButton>(form, "radioButton_personalroom").Checked);
                Assert.Equal(9, Ui.Field<IntegerInput>(form, "integerInput_lowpowerlevel").Value);
                // The mouse page's restore puts back the buttons that save stores, not only their captions.
                Choose(form, "superTabControl_volume", "鼠标");
                Ui.Raise(Ui.Field<Label>(form, "label_mouseAdaptbutton1"), "OnMouseDown", new MouseEventArgs(MouseButtons.Middle, 1, 0, 0, 0));
                Ui.Field<ToolStripMenuItem>(form, "恢复本页默认ToolStripMenuItem").PerformClick();
                // Saving after the restore and then reloading proves that the default reached the
                // stored setting, not just the label.
                Ui.Click(form, "button_save");
            }
            UserSetting.Default.Reload();
            Assert.Equal(DefaultSetting.Default.MouseAdaptfirstbutton, UserSetting.Default.MouseAdaptfirstbutton);
        }

        /// <summary>
        /// Checks 自定 on a display page, drags the overlay that opens by (20, 10) from a grab at
        /// (5, 5), saves, and gives the overlay.
        /// </summary>
        static Form PlaceOverlay(string page, string custom, Func<Form> overlay, Func<bool> placing, Func<Point> published)
        {
            using (var form = Ui.Open(new MainForm()))
            {
                Choose(form, "superTabControl_setting", "界面设置");
                Choose(form, "superTabControl", page);
                Ui.Field<CheckBoxX>(form, custom).Checked = true;
                Form shown = overlay();
                Assert.True(placing());
                // The expected place is worked out before the drag, from the pre-drag position. It
                // is the screen point under the release spot (25, 15) less the grab offset (5, 5).
                // If the client origin is at (100, 100), that gives (125, 115) − (5, 5) = (120,
                // 110).
                Point moved = shown.PointToScreen(new Point(25, 15));
                moved.Offset(-5, -5);
                Ui.Raise(shown, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Ui.Raise(shown, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
                Ui.Raise(shown, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 25, 15, 0));
                Assert.Equal(moved, shown.Location);
                // During placement the overlay's new place must also be published to the static
                // point that saving reads.
                Assert.Equal(shown.Location, published());
                Ui.Click(form, "button_save");
                // Saving must end placement mode and dispose the overlay. The disposed form is
                // still returned so callers can inspect its labels.
                Assert.False(placing());
                Assert.True(shown.IsDisposed);
                return shown;
            }
        }

        [Fact]
        public void CustomVolumeOverlayPlaceIsDraggedAndSaved()
        {
            Form shown = PlaceOverlay("音量电量显示", "checkBoxX_main_3", () => BackStage._maininfoForm, () => MainForm.setMainformLocation, () => MainForm.maininfoLocation);
            // The overlay caption is the master volume scalar times 100, truncated, so 0.456 shows
            // "45".
            Assert.Equal(((int)(BackStage.AudioDevice.AudioEndpointVolume.MasterVolumeLevelScalar * 100)).ToString(), Ui.Field<Label>(shown, "label_volume").Text);
            // Custom placement is expected to be stored as mode 3 together with the dragged point.
            Assert.Equal(3, UserSetting.Default.MainInfoFormLocationMode);
            Assert.Equal(MainForm.maininfoLocation, UserSetting.Default.MainInfoFormLocation);
        }

        [Fact]
        public void CustomKeyStateOverlayPlaceIsDraggedAndSaved()
        {
            PlaceOverlay("键盘状态显示", "checkBoxX_key_3", () => BackStage._keystateForm, () => MainForm.setKeystateformLocation, () => MainForm.keystateLocation);
            Assert.Equal(3, UserSetting.Default.KeystateFormLocationMode);
            Assert.Equal(MainForm.keystateLocation, UserSetting.Default.KeystateFormLocation);
        }

        [Fact]
        public void SavingAfterARestartKeepsTheCustomOverlayPlaces()
        {
            // Saved custom places simulate an earlier run, and the static points are cleared to
            // `Point.Empty` as a new process would start. Saving without any drag must keep (140,
            // 58) and (300, 200) rather than write the empty statics.
            UserSetting.Default.MainInfoFormLocationMode = UserSetting.Default.KeystateFormLocationMode = 3;
            UserSetting.Default.MainInfoFormLocation = new Point(140, 58);
            UserSetting.Default.KeystateFormLocation = new Point(300, 200);
            UserSetting.Default.Save();
            MainForm.maininfoLocation = MainForm.keystateLocation = Point.Empty;
            using (var form = Ui.Open(new MainForm()))
                Ui.Click(form, "button_save");
            UserSetting.Default.Reload();
            Assert.Equal(new Point(140, 58), UserSetting.Default.MainInfoFormLocation);
            Assert.Equal(new Point(300, 200), UserSetting.Default.KeystateFormLocation);
        }

        [Fact]
        public void SavingWritesOrRemovesTheStartupEntry()
        {
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            // True runs before false, so the fact ends with the entry removed again.
            foreach (bool on in new[] { true, false })
            {
                using (var form = Ui.Open(new MainForm()))
                {
                    Ui.Field<SwitchButton>(form, "switchButton_runwhenstart").Value = on;
                    Ui.Click(form, "button_save");
                }
                // `GetValue` returns null for a missing name, so the off case asserts that the
                // value was deleted, not blanked.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(run))
                    Assert.Equal(on ? Settings.exedir : null, key.GetValue("音量快捷助手"));
            }
            // The entry names the program in its own folder, whatever the working directory.
            Assert.StartsWith(Application.StartupPath, Settings.exedir);
        }
    }
}
