/*
 * Fills the settings window's controls from the stored UserSetting and scheduledtask values and
 * keeps the slider captions in step with their values. On load, the form appends AppVersion to the
 * version label, loads help.rtf from the program folder into the help box, then calls
 * LoadSettings(true). LoadSettings(false) restores UserSetting to its defaults and then reruns the
 * load, so the controls end up showing the reset values. SetAutoRun is a static helper that adds
 * or removes a named value under the machine-wide Run registry key and reports success as a bool.
 */
using System;
using System.Windows.Forms;
using VolumeControler.Properties;
using Microsoft.Win32;
namespace VolumeControler
{
    public partial class SettingForm : Form
    {
        #region 触发事件
        private void SettingForm_Load(object sender, EventArgs e)
        {
            // Appends to the label's designer text rather than replacing it.
            label_version.Text += AppVersion;
            // A failure to read the help file, whether it is missing or not valid RTF, is caught.
            // The form still opens, the settings below still load, and the notice is appended to
            // whatever text the box already holds.
            try
            {
                richTextBox_help.LoadFile(Application.StartupPath + @"\help.rtf");
            }
            catch
            {
                richTextBox_help.Text += "\n\n\n        载入帮助文件失败!\n    文件可能已经损坏或被删除!";
            }
            LoadSettings(true);
        }
        /// <summary>
        /// When useUserSetting is true, copies the stored settings into their controls. When false,
        /// it first resets UserSetting to its default values and then calls itself with true, so
        /// the reset values are what get displayed. Only UserSetting is reset; the scheduledtask
        /// values are shown as stored either way.
        /// </summary>
        private void LoadSettings(bool useUserSetting)
        {
            if (useUserSetting)
            {
                switchButton_AutoStart.Value = UserSetting.Default.AutoStart;
                switchButton_usehotkey.Value = UserSetting.Default.UseHotkey;
                textBox_VUP.Text = UserSetting.Default.VUP_text;
                textBox_VDOWN.Text = UserSetting.Default.VDOWN_text;
                textBox_MUTE.Text = UserSetting.Default.MUTE_txet;

                slider_KeyVolumeStep.Value = UserSetting.Default.KeyVolumeStep;
                // The two leading spaces match the caption format written by
                // slider_KeyVolumeStep_ValueChanged, so the text looks the same whether it is set
                // here or after a drag.
                slider_KeyVolumeStep.Text = "  " + UserSetting.Default.KeyVolumeStep.ToString();

                switchButton_usemousecontrol.Value = UserSetting.Default.UseMouseControl;
                // Each of the five checks matches one single MouseButtons value. Any other value,
                // such as None or a combination of flags, leaves the label with the text it
                // already had.
                if (UserSetting.Default.MouseAdaptfirstbutton == MouseButtons.Left) label_mouseAdaptbutton1.Text = "按住左键";
                if (UserSetting.Default.MouseAdaptfirstbutton == MouseButtons.Right) label_mouseAdaptbutton1.Text = "按住右键";
                if (UserSetting.Default.MouseAdaptfirstbutton == MouseButtons.Middle) label_mouseAdaptbutton1.Text = "按住中键";
                if (UserSetting.Default.MouseAdaptfirstbutton == MouseButtons.XButton1) label_mouseAdaptbutton1.Text = "按住X键1";
                if (UserSetting.Default.MouseAdaptfirstbutton == MouseButtons.XButton2) label_mouseAdaptbutton1.Text = "按住X键2";

                // Same mapping as above without the hold prefix; the same rule for unmatched
                // values applies to both mute-button labels.
                if (UserSetting.Default.MouseMuteButton_1 == MouseButtons.Left) label_mousemutobutton_1.Text = "左键";
                if (UserSetting.Default.MouseMuteButton_1 == MouseButtons.Right) label_mousemutobutton_1.Text = "右键";
                if (UserSetting.Default.MouseMuteButton_1 == MouseButtons.Middle) label_mousemutobutton_1.Text = "中键";
                if (UserSetting.Default.MouseMuteButton_1 == MouseButtons.XButton1) label_mousemutobutton_1.Text = "X键1";
                if (UserSetting.Default.MouseMuteButton_1 == MouseButtons.XButton2) label_mousemutobutton_1.Text = "X键2";

                if (UserSetting.Default.MouseMuteButton_2 == MouseButtons.Left) label_mousemutobutton_2.Text = "左键";
                if (UserSetting.Default.MouseMuteButton_2 == MouseButtons.Right) label_mousemutobutton_2.Text = "右键";
                if (UserSetting.Default.MouseMuteButton_2 == MouseButtons.Middle) label_mousemutobutton_2.Text = "中键";
                if (UserSetting.Default.MouseMuteButton_2 == MouseButtons.XButton1) label_mousemutobutton_2.Text = "X键1";
                if (UserSetting.Default.MouseMuteButton_2 == MouseButtons.XButton2) label_mousemutobutton_2.Text = "X键2";

                // Stored codes 0 to 3 check the NONE, UP, DOWN and MUTE options in that order. A
                // code outside 0 to 3 checks nothing here, leaving the designer's choice in place.
                switch (UserSetting.Default.XButton1_Function)
                {
                    case 0: radioButton_XBUTTON1_NONE.Checked = true; break;
                    case 1: radioButton_XBUTTON1_UP.Checked = true; break;
                    case 2: radioButton_XBUTTON1_DOWN.Checked = true; break;
                    case 3: radioButton_XBUTTON1_MUTE.Checked = true; break;
                }
                // Same 0 to 3 encoding as XButton1_Function.
                switch (UserSetting.Default.XButton2_Function)
                {
                    case 0: radioButton_XBUTTON2_NONE.Checked = true; break;
                    case 1: radioButton_XBUTTON2_UP.Checked = true; break;
                    case 2: radioButton_XBUTTON2_DOWN.Checked = true; break;
                    case 3: radioButton_XBUTTON2_MUTE.Checked = true; break;
                }
                slider_MouseVolumeStep.Value = UserSetting.Default.MouseVolumeStep;
                slider_MouseVolumeStep.Text = "  " + UserSetting.Default.MouseVolumeStep.ToString();

                switchButton_muteinsilentplace.Value = UserSetting.Default.MuteInpublicplace;
                integerInput_publicvolumelimit.Value = UserSetting.Default.PublicplaceVolumelimit;

                // Codes 0, 1 and 2 check personal room, public room and silent place; any other
                // code changes nothing.
                switch (UserSetting.Default.Circumstance)
                {
                    case 0: radioButton_personalroom.Checked = true; break;
                    case 1: radioButton_publicroom.Checked = true; break;
                    case 2: radioButton_silentplace.Checked = true; break;
                }

                switchButton_LowPowerWarnning.Value = UserSetting.Default.LowPowerWarnning;
                integerInput_lowpowerlevel.Value = UserSetting.Default.LowPowerLevel;
                switchButton_ShowWhenPowerlinechanged.Value = UserSetting.Default.ShowPowerlineInfo;
                integerInput_shutdownlevel.Value = UserSetting.Default.ShutdownLevel;
                integerInput_CountdownSeconds.Value = UserSetting.Default.TimeBeforeShutdowm;
                integerInput_lowpower_frequence.Value = UserSetting.Default.lowpower_frequence;

                switchButton_showvol_hotkey.Value = UserSetting.Default.ShowVolumeInfo;
                // The stored style is used directly as an index into the list's items. A value at
                // or beyond the item count throws ArgumentOutOfRangeException out of Load.
                listView_MainInfoFrm_style.Items[UserSetting.Default.MainInfoFrm_style].Selected = true;
                // Modes 0 to 3 check the _c, _b, _rb and _custom boxes. The X and Y inputs below
                // are filled whatever the mode, so the custom position stays visible even when
                // another mode is checked.
                switch (UserSetting.Default.MainInfoFormLocationMode)
                {
                    case 0: checkBoxX_main_c.Checked = true; break;
                    case 1: checkBoxX_main_b.Checked = true; break;
                    case 2: checkBoxX_main_rb.Checked = true; break;
                    case 3: checkBoxX_main_custom.Checked = true; break;
                }
                integerInput_mainfrm_X.Value = UserSetting.Default.MainInfoFormLocation.X;
                integerInput_mainfrm_Y.Value = UserSetting.Default.MainInfoFormLocation.Y;
                slider_maintransparent.Value = UserSetting.Default.MainInfoFormTransparent;
                // Transparency captions end in a percent sign, the same format used by
                // slider_maintransparent_ValueChanged.
                slider_maintransparent.Text = UserSetting.Default.MainInfoFormTransparent.ToString() + "%";

                // One number encodes three choices. A value of 0 checks radioButton_capdontshow,
                // 255 checks radioButton_capshow, and any other value checks
                // radioButton_capshowinS and is also copied into the time input. For example, 5
                // checks the timed option and sets integerInput_capshowtime to 5. In the first two
                // cases, the time input keeps its designer value.
                switch (UserSetting.Default.CapsLockShow_time)
                {
                    case 0: radioButton_capdontshow.Checked = true; break;
                    case 255: radioButton_capshow.Checked = true; break;
                    default:
                        radioButton_capshowinS.Checked = true;
                        integerInput_capshowtime.Value = UserSetting.Default.CapsLockShow_time;
                        break;
                }
                // Same three-way encoding as CapsLockShow_time.
                switch (UserSetting.Default.NumLockShow_time)
                {
                    case 0: radioButton_numdontshow.Checked = true; break;
                    case 255: radioButton_numshow.Checked = true; break;
                    default:
                        radioButton_numshowinS.Checked = true;
                        integerInput_numshowtime.Value = UserSetting.Default.NumLockShow_time;
                        break;
                }
                // Indexed the same way as listView_MainInfoFrm_style, with the same out-of-range
                // failure.
                listView_KeyStateFrm_style.Items[UserSetting.Default.KeyStateFrm_style].Selected = true;
                switch (UserSetting.Default.KeystateFormLocationMode)
                {
                    case 0: checkBoxX_key_c.Checked = true; break;
                    case 1: checkBoxX_key_b.Checked = true; break;
                    case 2: checkBoxX_key_rb.Checked = true; break;
                    case 3: checkBoxX_key_custom.Checked = true; break;
                }
                integerInput_keystate_X.Value = UserSetting.Default.KeystateFormLocation.X;
                integerInput_keystate_Y.Value = UserSetting.Default.KeystateFormLocation.Y;
                slider_keystatetransparent.Value = UserSetting.Default.KeyStateFormTransparent;
                slider_keystatetransparent.Text = UserSetting.Default.KeyStateFormTransparent.ToString() + "%";
                // The four scheduled slots come from the separate scheduledtask settings object,
                // which LoadSettings(false) does not reset.
                switchButton_ON_1.Value = scheduledtask.Default.ON_1;
                switchButton_ON_2.Value = scheduledtask.Default.ON_2;
                switchButton_ON_3.Value = scheduledtask.Default.ON_3;
                switchButton_ON_4.Value = scheduledtask.Default.ON_4;
                dateTimePicker_T1.Value = scheduledtask.Default.T1;
                dateTimePicker_T2.Value = scheduledtask.Default.T2;
                dateTimePicker_T3.Value = scheduledtask.Default.T3;
                dateTimePicker_T4.Value = scheduledtask.Default.T4;
                // SelectedIndex throws ArgumentOutOfRangeException for a stored task value below
                // -1 or at or beyond the combo box's item count.
                comboBox_TASK1.SelectedIndex = scheduledtask.Default.TASK1;
                comboBox_TASK2.SelectedIndex = scheduledtask.Default.TASK2;
                comboBox_TASK3.SelectedIndex = scheduledtask.Default.TASK3;
                comboBox_TASK4.SelectedIndex = scheduledtask.Default.TASK4;
            }
            else
            {
                // Reset puts every UserSetting property back to its default value before the
                // recursive call shows them.
                UserSetting.Default.Reset();
                LoadSettings(true);
            }
        }
        /// <summary>
        /// Disposes the form as it closes, releasing its controls and window handles.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Keeps the caption in the same two-space format that LoadSettings writes.
        /// </summary>
        private void slider_KeyVolumeStep_ValueChanged(object sender, EventArgs e)
        {
            slider_KeyVolumeStep.Text = "  "+slider_KeyVolumeStep.Value.ToString();
        }
        private void slider_MouseVolumeStep_ValueChanged(object sender, EventArgs e)
        {
            slider_MouseVolumeStep.Text = "  "  + slider_MouseVolumeStep.Value.ToString();
        }
        /// <summary>
        /// Rewrites the caption as the value followed by a percent sign, matching LoadSettings; for
        /// example, 80 becomes "80%".
        /// </summary>
        private void slider_maintransparent_ValueChanged(object sender, EventArgs e)
        {
            slider_maintransparent.Text = slider_maintransparent.Value.ToString()+"%";
        }
        private void slider_keystatetransparent_ValueChanged(object sender, EventArgs e)
        {
            slider_keystatetransparent.Text = slider_keystatetransparent.Value.ToString()+"%";
        }


        #endregion
        #region 自启动
        /// <summary>
        /// 设置程序自启动
        /// </summary>
        /// <param name="started">true自启动，false取消自启动</param>
        /// <param name="exeName">注册表键值</param>
        /// <param name="path">文件完整路径</param> 
        /// <returns>是否写入注册表成功</returns>             
        public static bool SetAutoRun(bool started, string exeName, string path)
        {
            RegistryKey reg;
            // The key lives under HKEY_LOCAL_MACHINE, where writing usually needs administrator
            // rights. An exception while opening or creating the key, such as denied access,
            // returns false before any value is touched.
            try
            {
                reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                // OpenSubKey returns null rather than throwing when the key does not exist, so the
                // key is created in that case.
                if (reg == null)
                {
                    reg = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                }
            }
            catch
            {
                return false;
            }
            // Both branches close the key after success and also in their catch before returning
            // false, so the opened key is released on either outcome.
            if (started == true)
            {
                try
                {
                    // Stores path under the name exeName; an existing value with that name is
                    // overwritten.
                    reg.SetValue(exeName, path);
                    reg.Close();
                }
                catch
                {
                    reg.Close();
                    return false;
                }
            }
            else
            {
                try
                {
                    // DeleteValue throws ArgumentException when no value named exeName exists, so
                    // turning autorun off when it was never set returns false.
                    reg.DeleteValue(exeName);
                    reg.Close();
                }
                catch
                {
                    reg.Close();
                    return false;
                }
            }
            // Reached only after the value was written or deleted and the key was closed without
            // error.
            return true;
        }
        #endregion
    }
}
