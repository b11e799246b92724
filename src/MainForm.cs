/*
 * Moves every option in the settings window between the controls and two persisted settings
 * stores. The key and mouse capture handlers fill form fields such as Set_VUP1 and
 * MouseAdaptfirstbutton. button_save_Click later copies those fields and the control values into
 * UserSetting, and copies the scheduled-task rows into the separate scheduledtask store. The
 * restore-defaults menu reads DefaultSetting and rewrites only the controls of the page now
 * selected, and nothing is persisted until save runs. Choosing the custom position for either
 * overlay opens an instance of it through BackStage and sets a static flag; saving or unchecking
 * clears the flag and closes that instance.
 */
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Diagnostics;
using System;

namespace VolumeControler
{
    #region MainForm
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set while the custom position (自定) of an overlay is chosen: the overlay can then be
        /// dragged, and publishes its location in maininfoLocation or keystateLocation.
        /// </summary>
        public static bool setMainformLocation = false, setKeystateformLocation = false;
        public static Point maininfoLocation, keystateLocation;

        private Keys
                    Set_VUP1 = VolumeControler.Properties.UserSetting.Default.VUP1,
                    Set_VUP2 = VolumeControler.Properties.UserSetting.Default.VUP2,
                    Set_VDOWN1 = VolumeControler.Properties.UserSetting.Default.VDOWN1,
                    Set_VDOWN2 = VolumeControler.Properties.UserSetting.Default.VDOWN2,
                    Set_MUTE1 = VolumeControler.Properties.UserSetting.Default.MUTE1,
                    Set_MUTE2 = VolumeControler.Properties.UserSetting.Default.MUTE2;

        private MouseButtons
                    MouseAdaptfirstbutton = VolumeControler.Properties.UserSetting.Default.MouseAdaptfirstbutton,
                    MouseMuteButton_1 = VolumeControler.Properties.UserSetting.Default.MouseMuteButton_1,
                    MouseMuteButton_2 = VolumeControler.Properties.UserSetting.Default.MouseMuteButton_2;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills every control from UserSetting and scheduledtask, the inverse of button_save_Click.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            VolumeControler.Properties.UserSetting setting = VolumeControler.Properties.UserSetting.Default;
            VolumeControler.Properties.scheduledtask task = VolumeControler.Properties.scheduledtask.Default;
            label_version.Text += new Version(Application.ProductVersion);

            this.switchButton_runwhenstart.Value = setting.RunWhenStart;
            this.switchButton_forbidhotkey.Value = setting.ForbidHotkey;
            //键盘
            this.textBox_VUP1.Text = setting.VUP1_DISP;
            this.textBox_VUP2.Text = setting.VUP2_DISP;
            this.textBox_VDOWN1.Text = setting.VDOWN1_DISP;
            this.textBox_VDOWN2.Text = setting.VDOWN2_DISP;
            this.textBox_MUTE1.Text = setting.MUTE1_DISP;
            this.textBox_MUTE2.Text = setting.MUTE2_DISP;
            this.slider_KeyVolumeStep.Value = setting.KeyVolumeStep;
            this.slider_KeyVolumeStep.Text = "  " + setting.KeyVolumeStep.ToString();
            //鼠标
            this.label_mouseAdaptbutton1.Text = mousedown_setmousehotkey(label_mouseAdaptbutton1, new MouseEventArgs(MouseAdaptfirstbutton, 0, 0, 0, 0));
            this.label_mousemutobutton_1.Text = mousedown_setmousehotkey(label_mousemutobutton_1, new MouseEventArgs(MouseMuteButton_1, 0, 0, 0, 0));
            this.label_mousemutobutton_2.Text = mousedown_setmousehotkey(label_mousemutobutton_2, new MouseEventArgs(MouseMuteButton_2, 0, 0, 0, 0));
            switch (setting.XBUTTON1_FUNCTION)
            {
                case 0: this.radioButton_XBUTTON1_NONE.Checked = true; break;
                case 1: this.radioButton_XBUTTON1_UP.Checked = true; break;
                case 2: this.radioButton_XBUTTON1_DOWN.Checked = true; break;
                case 3: this.radioButton_XBUTTON1_MUTE.Checked = true; break;
            }
            switch (setting.XBUTTON2_FUNCTION)
            {
                case 0: this.radioButton_XBUTTON2_NONE.Checked = true; break;
                case 1: this.radioButton_XBUTTON2_UP.Checked = true; break;
                case 2: this.radioButton_XBUTTON2_DOWN.Checked = true; break;
                case 3: this.radioButton_XBUTTON2_MUTE.Checked = true; break;
            }
            this.slider_MouseVolumeStep.Value = setting.MouseVolumeStep;
            this.slider_MouseVolumeStep.Text = "  " + setting.MouseVolumeStep.ToString();
            //环境
            this.switchButton_muteinsilentplace.Value = setting.LockMuteinpublicplace;
            this.integerInput_publicvolumelimit.Value = setting.PublicplaceVolumelimit;
            switch (setting.Circumstance)
            {
                case 0: this.radioButton_personalroom.Checked = true; break;
                case 1: this.radioButton_publicroom.Checked = true; break;
                case 2: this.radioButton_silentplace.Checked = true; break;
            }
            //电量
            this.switchButton_LowPowerWarnning.Value = setting.LowPowerWarnning;
            this.integerInput_lowpowerlevel.Value = setting.LowpowerLevel;
            this.switchButton_ShowWhenPowerlinechanged.Value = setting.ShowWhenPowerlinechanged;
            this.integerInput_shutdownlevel.Value = setting.ShutdownLevel;
            this.integerInput_CountdownSeconds.Value = setting.CountdownSeconds;
            this.integerInput_lowpower_frequence.Value = setting.lowpower_frequence;
            //界面
            this.switchButton_showvolume.Value = setting.ShowVolumeInformation;
            this.switchButton_donotshowvolume_fn.Value = setting.ShowVolumeinfo_Fn;
            this.slider_maintransparent.Value = setting.MainInfoFormTransparent;
            this.slider_maintransparent.Text = setting.MainInfoFormTransparent.ToString() + "%";
            switch (setting.MainInfoFormLocationMode)
            {
                case 0: this.checkBoxX_main_0.Checked = true; break;
                case 1: this.checkBoxX_main_1.Checked = true; break;
                case 2: this.checkBoxX_main_2.Checked = true; break;
                case 3: this.checkBoxX_main_3.Checked = true; break;
            }
            maininfoLocation = setting.MainInfoFormLocation;
            this.switchButton_shownumlock.Value = setting.ShowNumLock;
            this.switchButton_showcapslock.Value = setting.ShowCapsLock;
            switch (setting.KeystateFormLocationMode)
            {
                case 0: this.checkBoxX_key_0.Checked = true; break;
                case 1: this.checkBoxX_key_1.Checked = true; break;
                case 2: this.checkBoxX_key_2.Checked = true; break;
                case 3: this.checkBoxX_key_3.Checked = true; break;
            }
            keystateLocation = setting.KeystateFormLocation;
            this.slider_keystatetransparent.Value = setting.KeyStateFormTransparent;
            this.slider_keystatetransparent.Text = setting.KeyStateFormTransparent.ToString() + "%";
            //计划任务
            switchButton_ON_1.Value = task.ON_1;
            switchButton_ON_2.Value = task.ON_2;
            switchButton_ON_3.Value = task.ON_3;
            switchButton_ON_4.Value = task.ON_4;
            switchButton_ON_5.Value = task.ON_5;
            dateTimePicker_T1.Value = task.T1;
            dateTimePicker_T2.Value = task.T2;
            dateTimePicker_T3.Value = task.T3;
            dateTimePicker_T4.Value = task.T4;
            dateTimePicker_T5.Value = task.T5;
            comboBox_TASK1.SelectedIndex = task.TASK1;
            comboBox_TASK2.SelectedIndex = task.TASK2;
            comboBox_TASK3.SelectedIndex = task.TASK3;
            comboBox_TASK4.SelectedIndex = task.TASK4;
            comboBox_TASK5.SelectedIndex = task.TASK5;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Dispose();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void slider_KeyVolumeStep_ValueChanged(object sender, EventArgs e)
        {
            slider_KeyVolumeStep.Text = "  " + slider_KeyVolumeStep.Value.ToString();
        }

        private void slider_MouseVolumeStep_ValueChanged(object sender, EventArgs e)
        {
            slider_MouseVolumeStep.Text = "  " + slider_MouseVolumeStep.Value.ToString();
        }

        private void slider_maintransparent_ValueChanged(object sender, EventArgs e)
        {
            slider_maintransparent.Text = slider_maintransparent.Value.ToString() + "%";
        }

        private void slider_keystatetransparent_ValueChanged(object sender, EventArgs e)
        {
            slider_keystatetransparent.Text = slider_keystatetransparent.Value.ToString() + "%";
        }

        /// <summary>
        /// 保存快捷键
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            #region 保存所有的设置

            // Switch values are copied straight across. The auto-start choice is also acted on at
            // the end by SetAutoRun, after both stores are saved.
            VolumeControler.Properties.UserSetting.Default.RunWhenStart = this.switchButton_runwhenstart.Value;
            VolumeControler.Properties.UserSetting.Default.ForbidHotkey = this.switchButton_forbidhotkey.Value;
            //音量
            VolumeControler.Properties.UserSetting.Default.VUP1 = Set_VUP1;
            // The key values come from the capture fields, not the text boxes. In this code those
            // fields are set only by the KeyDown handlers and the restore-defaults menu. Each
            // field holds the full KeyData, modifier flags included.
            VolumeControler.Properties.UserSetting.Default.VUP2 = Set_VUP2;
            VolumeControler.Properties.UserSetting.Default.VDOWN1 = Set_VDOWN1;
            VolumeControler.Properties.UserSetting.Default.VDOWN2 = Set_VDOWN2;
            VolumeControler.Properties.UserSetting.Default.MUTE1 = Set_MUTE1;
            VolumeControler.Properties.UserSetting.Default.MUTE2 = Set_MUTE2;
            //显示
            VolumeControler.Properties.UserSetting.Default.VUP1_DISP = this.textBox_VUP1.Text;
            // Display strings are stored apart from the key values. The caption and the key must
            // be kept in step by whatever changes them, as the capture handlers and the
            // restore-defaults menu both do.
            VolumeControler.Properties.UserSetting.Default.VUP2_DISP = this.textBox_VUP2.Text;
            VolumeControler.Properties.UserSetting.Default.VDOWN1_DISP = this.textBox_VDOWN1.Text;
            VolumeControler.Properties.UserSetting.Default.VDOWN2_DISP = this.textBox_VDOWN2.Text;
            VolumeControler.Properties.UserSetting.Default.MUTE1_DISP = this.textBox_MUTE1.Text;
            VolumeControler.Properties.UserSetting.Default.MUTE2_DISP = this.textBox_MUTE2.Text;
            VolumeControler.Properties.UserSetting.Default.KeyVolumeStep = this.slider_KeyVolumeStep.Value;

            ///鼠标

            VolumeControler.Properties.UserSetting.Default.MouseAdaptfirstbutton = MouseAdaptfirstbutton;
            // These fields are filled by the MouseDown handlers below, which store e.Button
            // whatever caption came back.
            VolumeControler.Properties.UserSetting.Default.MouseMuteButton_1 = MouseMuteButton_1;
            VolumeControler.Properties.UserSetting.Default.MouseMuteButton_2 = MouseMuteButton_2;
            VolumeControler.Properties.UserSetting.Default.MouseVolumeStep = this.slider_MouseVolumeStep.Value;
            // Each radio test is independent and assigns only for a checked button, so with none
            // of the group checked the stored XBUTTON1_FUNCTION keeps its old value. Codes are 0
            // for the NONE button, 1 UP, 2 DOWN and 3 MUTE, the same numbering the
            // restore-defaults switch reads back.
            if (this.radioButton_XBUTTON1_NONE.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON1_FUNCTION = 0;

            if (this.radioButton_XBUTTON1_UP.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON1_FUNCTION = 1;

            if (this.radioButton_XBUTTON1_DOWN.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON1_FUNCTION = 2;

            if (this.radioButton_XBUTTON1_MUTE.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON1_FUNCTION = 3;

            // Same 0 to 3 numbering and same keep-old-value rule for the second side button.
            if (this.radioButton_XBUTTON2_NONE.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON2_FUNCTION = 0;

            if (this.radioButton_XBUTTON2_UP.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON2_FUNCTION = 1;

            if (this.radioButton_XBUTTON2_DOWN.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON2_FUNCTION = 2;

            if (this.radioButton_XBUTTON2_MUTE.Checked)
                VolumeControler.Properties.UserSetting.Default.XBUTTON2_FUNCTION = 3;

            //环境
            VolumeControler.Properties.UserSetting.Default.LockMuteinpublicplace = this.switchButton_muteinsilentplace.Value;
            VolumeControler.Properties.UserSetting.Default.PublicplaceVolumelimit = this.integerInput_publicvolumelimit.Value;
            // Circumstance codes 0, 1 and 2 follow the three radio buttons in this order; with
            // none checked the old code is kept.
            if (this.radioButton_personalroom.Checked)
                VolumeControler.Properties.UserSetting.Default.Circumstance = 0;

            if (this.radioButton_publicroom.Checked)
                VolumeControler.Properties.UserSetting.Default.Circumstance = 1;

            if (this.radioButton_silentplace.Checked)
                VolumeControler.Properties.UserSetting.Default.Circumstance = 2;

            //电量
            VolumeControler.Properties.UserSetting.Default.LowPowerWarnning = this.switchButton_LowPowerWarnning.Value;
            // Values are stored as the integer inputs hold them, with no further check or
            // conversion in this method.
            VolumeControler.Properties.UserSetting.Default.LowpowerLevel = this.integerInput_lowpowerlevel.Value;
            VolumeControler.Properties.UserSetting.Default.ShowWhenPowerlinechanged = this.switchButton_ShowWhenPowerlinechanged.Value;
            VolumeControler.Properties.UserSetting.Default.ShutdownLevel = this.integerInput_shutdownlevel.Value;
            VolumeControler.Properties.UserSetting.Default.CountdownSeconds = this.integerInput_CountdownSeconds.Value;
            VolumeControler.Properties.UserSetting.Default.lowpower_frequence = this.integerInput_lowpower_frequence.Value;

            //界面
            VolumeControler.Properties.UserSetting.Default.ShowVolumeInformation = this.switchButton_showvolume.Value;

            VolumeControler.Properties.UserSetting.Default.ShowVolumeinfo_Fn = this.switchButton_donotshowvolume_fn.Value;
            // Transparency is stored as a plain number; the restore path shows it with a percent
            // sign, e.g. 80 as "80%".
            VolumeControler.Properties.UserSetting.Default.MainInfoFormTransparent = this.slider_maintransparent.Value;
            // Position modes 0 to 3 follow checkBoxX_main_0 to _3. Each test writes only when its
            // box is checked, so if several were checked the last matching test wins.
            if (this.checkBoxX_main_0.Checked)
                VolumeControler.Properties.UserSetting.Default.MainInfoFormLocationMode = 0;

            if (this.checkBoxX_main_1.Checked)
                VolumeControler.Properties.UserSetting.Default.MainInfoFormLocationMode = 1;

            if (this.checkBoxX_main_2.Checked)
                VolumeControler.Properties.UserSetting.Default.MainInfoFormLocationMode = 2;

            if (this.checkBoxX_main_3.Checked)
            {
                VolumeControler.Properties.UserSetting.Default.MainInfoFormLocationMode = 3;
                // Mode 3 is the custom position. It stores maininfoLocation and then clears
                // setMainformLocation, undoing the state set by checkBoxX_main_3_CheckedChanged.
                VolumeControler.Properties.UserSetting.Default.MainInfoFormLocation = maininfoLocation;
                MainForm.setMainformLocation = false;
                // The empty catch lets the save go on when BackStage._maininfoForm is null or
                // Close throws.
                try { BackStage._maininfoForm.Close(); }
                catch { }
            }
            VolumeControler.Properties.UserSetting.Default.ShowNumLock = this.switchButton_shownumlock.Value;
            VolumeControler.Properties.UserSetting.Default.ShowCapsLock = this.switchButton_showcapslock.Value;

            if (this.checkBoxX_key_0.Checked)
                VolumeControler.Properties.UserSetting.Default.KeystateFormLocationMode = 0;

            if (this.checkBoxX_key_1.Checked)
                VolumeControler.Properties.UserSetting.Default.KeystateFormLocationMode = 1;

            if (this.checkBoxX_key_2.Checked)
                VolumeControler.Properties.UserSetting.Default.KeystateFormLocationMode = 2;

            if (this.checkBoxX_key_3.Checked)
            {
                // Same pattern for the key-state overlay: keystateLocation is stored,
                // setKeystateformLocation is cleared and BackStage._keystateForm is closed, with
                // any Close failure ignored.
                VolumeControler.Properties.UserSetting.Default.KeystateFormLocationMode = 3;
                VolumeControler.Properties.UserSetting.Default.KeystateFormLocation = keystateLocation;
                MainForm.setKeystateformLocation = false;
                try { BackStage._keystateForm.Close(); }
                catch { }
            }
            VolumeControler.Properties.UserSetting.Default.KeyStateFormTransparent = this.slider_keystatetransparent.Value;
            // Persists UserSetting here, before the task values are set. The two stores are saved
            // by separate calls, so a failure in the second leaves the first already written.
            VolumeControler.Properties.UserSetting.Default.Save();
            //计划任务
            VolumeControler.Properties.scheduledtask.Default.ON_1 = switchButton_ON_1.Value;
            // Five task rows each have an on switch, a picker time and a task index. SelectedIndex
            // is -1 when no item is chosen, and that -1 is stored as is.
            VolumeControler.Properties.scheduledtask.Default.ON_2 = switchButton_ON_2.Value;
            VolumeControler.Properties.scheduledtask.Default.ON_3 = switchButton_ON_3.Value;
            VolumeControler.Properties.scheduledtask.Default.ON_4 = switchButton_ON_4.Value;
            VolumeControler.Properties.scheduledtask.Default.ON_5 = switchButton_ON_5.Value;
            VolumeControler.Properties.scheduledtask.Default.T1 = dateTimePicker_T1.Value;
            VolumeControler.Properties.scheduledtask.Default.T2 = dateTimePicker_T2.Value;
            VolumeControler.Properties.scheduledtask.Default.T3 = dateTimePicker_T3.Value;
            VolumeControler.Properties.scheduledtask.Default.T4 = dateTimePicker_T4.Value;
            VolumeControler.Properties.scheduledtask.Default.T5 = dateTimePicker_T5.Value;
            VolumeControler.Properties.scheduledtask.Default.TASK1 = comboBox_TASK1.SelectedIndex;
            VolumeControler.Properties.scheduledtask.Default.TASK2 = comboBox_TASK2.SelectedIndex;
            VolumeControler.Properties.scheduledtask.Default.TASK3 = comboBox_TASK3.SelectedIndex;
            VolumeControler.Properties.scheduledtask.Default.TASK4 = comboBox_TASK4.SelectedIndex;
            VolumeControler.Properties.scheduledtask.Default.TASK5 = comboBox_TASK5.SelectedIndex;
            VolumeControler.Properties.scheduledtask.Default.Save();

            #endregion

            #region 开机自启动注册表操作

            // Passes the current switch state, a fixed entry name and Settings.exedir. The
            // auto-start setting is therefore applied on every save, whether or not the switch
            // changed.
            Settings.SetAutoRun(this.switchButton_runwhenstart.Value, "音量快捷助手", Settings.exedir);
            #endregion
        }
        #region 快捷键获取

        /// <summary>
        /// 获取钩子键值
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">键盘事件参数</param>
        /// <returns></returns>
        public HotkeyInput inputhotkey_keydown(object sender, KeyEventArgs e)
        {
            // A fresh result per call, so its fields start at whatever HotkeyInput gives them.
            HotkeyInput r = new HotkeyInput();
            // Keys.Menu is the Alt key. When the key itself is Ctrl, Shift or Alt, only the
            // modifier prefix is shown, e.g. Ctrl held and then Shift gives "Ctrl+Shift+".
            // r.hotkey stays unassigned on this path.
            if (e.KeyCode == Keys.ControlKey || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Menu)
            {
                r.display = string.Format("{0}{1}{2}",
                                          e.Control ? "Ctrl+" : string.Empty,
                                          e.Alt ? "Alt+" : string.Empty,
                                          e.Shift ? "Shift+" : string.Empty);
            }
            else
            {
                // A non-modifier key gives the prefixes in the fixed order Ctrl, Alt, Shift and
                // then the key name. For example, Shift pressed before Ctrl, then F5, still shows
                // "Ctrl+Shift+F5".
                r.display = string.Format("{0}{1}{2}{3}",
                   e.Control ? "Ctrl+" : string.Empty,
                   e.Alt ? "Alt+" : string.Empty,
                   e.Shift ? "Shift+" : string.Empty,
                   e.KeyCode);
                // KeyData joins the key code with the modifier flags, so that example stores
                // Keys.F5 | Keys.Control | Keys.Shift, matching the shown text.
                r.hotkey = e.KeyData;
            }

            return r;
        }

        private void textBox_VUP1_KeyDown(object sender, KeyEventArgs e)
        {
            // Both calls build their results from the same event, so text and key agree. A lone
            // modifier writes the partial prefix into the box and sets Set_VUP1 to the unassigned
            // hotkey value.
            this.textBox_VUP1.Text = inputhotkey_keydown(sender, e).display;
            Set_VUP1 = inputhotkey_keydown(sender, e).hotkey;
        }
        private void textBox_VDOWN1_KeyDown(object sender, KeyEventArgs e)
        {
            // Same two-call capture as textBox_VUP1_KeyDown; this handler and the ones below
            // differ only in the target box and Set_ field.
            this.textBox_VDOWN1.Text = inputhotkey_keydown(sender, e).display;
            Set_VDOWN1 = inputhotkey_keydown(sender, e).hotkey;
        }
        private void textBox_MUTE1_KeyDown(object sender, KeyEventArgs e)
        {
            this.textBox_MUTE1.Text = inputhotkey_keydown(sender, e).display;
            Set_MUTE1 = inputhotkey_keydown(sender, e).hotkey;
        }
        private void textBox_VUP2_KeyDown(object sender, KeyEventArgs e)
        {
            this.textBox_VUP2.Text = inputhotkey_keydown(sender, e).display;
            Set_VUP2 = inputhotkey_keydown(sender, e).hotkey;
        }
        private void textBox_VDOWN2_KeyDown(object sender, KeyEventArgs e)
        {
            this.textBox_VDOWN2.Text = inputhotkey_keydown(sender, e).display;
            Set_VDOWN2 = inputhotkey_keydown(sender, e).hotkey;
        }
        private void textBox_MUTE2_KeyDown(object sender, KeyEventArgs e)
        {
            this.textBox_MUTE2.Text = inputhotkey_keydown(sender, e).display;
            Set_MUTE2 = inputhotkey_keydown(sender, e).hotkey;
        } 
        #endregion

        #region 鼠标按键获取

        /// <summary>
        /// 接收鼠标按钮，设置鼠标键值
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">鼠标事件参数</param>
        /// <returns>鼠标键值</returns>
        private string mousedown_setmousehotkey(object sender, MouseEventArgs e)
        {
            // Returns the caption for a captured mouse button. The result is an empty string when
            // the sender is none of the three labels or the button is not one of the five tested,
            // e.g. MouseButtons.None.
            string r = string.Empty;
            // The adapt label gets captions with the 按住 (hold) prefix and the two mute labels get
            // bare button names. Both sets match the captions the restore-defaults menu writes.
            if (sender == label_mouseAdaptbutton1)
            {
                if (e.Button == MouseButtons.Left)
                    r = "按住左键";

                if (e.Button == MouseButtons.Right)
                    r = "按住右键";

                if (e.Button == MouseButtons.Middle)
                    r = "按住中键";

                if (e.Button == MouseButtons.XButton1)
                    r = "按住X键1";

                if (e.Button == MouseButtons.XButton2)
                    r = "按住X键2";

            }
            else if (sender == label_mousemutobutton_1 || sender == label_mousemutobutton_2)
            {
                if (e.Button == MouseButtons.Left)
                    r = "左键";

                if (e.Button == MouseButtons.Right)
                    r = "右键";

                if (e.Button == MouseButtons.Middle)
                    r = "中键";

                if (e.Button == MouseButtons.XButton1)
                    r = "X键1";

                if (e.Button == MouseButtons.XButton2)
                    r = "X键2";

            }
            return r;
        }

        private void label_mouseAdaptbutton1_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mouseAdaptbutton1.Text = mousedown_setmousehotkey(sender, e);
            // The field takes e.Button directly, independent of the caption text.
            MouseAdaptfirstbutton = e.Button;
        }

        private void label_mousemutobutton_1_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mousemutobutton_1.Text = mousedown_setmousehotkey(sender, e);
            // Both mute labels share the caption set in mousedown_setmousehotkey; each stores its
            // own button field.
            MouseMuteButton_1 = e.Button;
        }

        private void label_mousemutobutton_2_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mousemutobutton_2.Text = mousedown_setmousehotkey(sender, e);
            MouseMuteButton_2 = e.Button;
        } 
        #endregion

        #region 默认值设置

        /// <summary>
        /// Copies DefaultSetting into the controls of the selected page only. Each block is tested
        /// on its own, and nothing is persisted until button_save_Click runs.
        /// </summary>
        private void 恢复本页默认ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //常规选项
            if (this.常规选项.IsSelected)
            {
                // General page: only the two switches are reset.
                this.switchButton_runwhenstart.Value = Properties.DefaultSetting.Default.RunWhenStart;
                this.switchButton_forbidhotkey.Value = Properties.DefaultSetting.Default.ForbidHotkey;
            }
            //键盘
            if (this.键盘.IsSelected)
            {
                // Both the display text and the Set_ key values are reset, keeping the pair in
                // step for the next save.
                this.textBox_VUP1.Text = VolumeControler.Properties.DefaultSetting.Default.VUP1_DISP;
                this.textBox_VUP2.Text = VolumeControler.Properties.DefaultSetting.Default.VUP2_DISP;
                this.textBox_VDOWN1.Text = VolumeControler.Properties.DefaultSetting.Default.VDOWN1_DISP;
                this.textBox_VDOWN2.Text = VolumeControler.Properties.DefaultSetting.Default.VDOWN2_DISP;
                this.textBox_MUTE1.Text = VolumeControler.Properties.DefaultSetting.Default.MUTE1_DISP;
                this.textBox_MUTE2.Text = VolumeControler.Properties.DefaultSetting.Default.MUTE2_DISP;
                Set_VUP1 = VolumeControler.Properties.DefaultSetting.Default.VUP1;
                Set_VUP2 = VolumeControler.Properties.DefaultSetting.Default.VUP2;
                Set_VDOWN1 = VolumeControler.Properties.DefaultSetting.Default.VDOWN1;
                Set_VDOWN2 = VolumeControler.Properties.DefaultSetting.Default.VDOWN2;
                Set_MUTE1 = VolumeControler.Properties.DefaultSetting.Default.MUTE1;
                Set_MUTE2 = VolumeControler.Properties.DefaultSetting.Default.MUTE2;
                // Text is set alongside Value so the slider caption shows the number, padded with
                // two leading spaces, e.g. "  5".
                this.slider_KeyVolumeStep.Value = VolumeControler.Properties.DefaultSetting.Default.KeyVolumeStep;
                this.slider_KeyVolumeStep.Text = "  " + VolumeControler.Properties.DefaultSetting.Default.KeyVolumeStep.ToString();
            }
            //鼠标
            if (this.鼠标.IsSelected)
            {
                MouseAdaptfirstbutton = VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton;
                MouseMuteButton_1 = VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1;
                MouseMuteButton_2 = VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2;
                // Each default is mapped to the same caption mousedown_setmousehotkey would give.
                // A default outside the five listed buttons leaves the label unchanged.
                if (VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton == MouseButtons.Left)
                    this.label_mouseAdaptbutton1.Text = "按住左键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton == MouseButtons.Right)
                    this.label_mouseAdaptbutton1.Text = "按住右键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton == MouseButtons.Middle)
                    this.label_mouseAdaptbutton1.Text = "按住中键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton == MouseButtons.XButton1)
                    this.label_mouseAdaptbutton1.Text = "按住X键1";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseAdaptfirstbutton == MouseButtons.XButton2)
                    this.label_mouseAdaptbutton1.Text = "按住X键2";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1 == MouseButtons.Left)
                    this.label_mousemutobutton_1.Text = "左键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1 == MouseButtons.Right)
                    this.label_mousemutobutton_1.Text = "右键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1 == MouseButtons.Middle)
                    this.label_mousemutobutton_1.Text = "中键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1 == MouseButtons.XButton1)
                    this.label_mousemutobutton_1.Text = "X键1";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_1 == MouseButtons.XButton2)
                    this.label_mousemutobutton_1.Text = "X键2";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2 == MouseButtons.Left)
                    this.label_mousemutobutton_2.Text = "左键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2 == MouseButtons.Right)
                    this.label_mousemutobutton_2.Text = "右键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2 == MouseButtons.Middle)
                    this.label_mousemutobutton_2.Text = "中键";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2 == MouseButtons.XButton1)
                    this.label_mousemutobutton_2.Text = "X键1";
                if (VolumeControler.Properties.DefaultSetting.Default.MouseMuteButton_2 == MouseButtons.XButton2)
                    this.label_mousemutobutton_2.Text = "X键2";
                // No default case, so a stored code outside 0 to 3 leaves the radio buttons as
                // they were.
                switch (VolumeControler.Properties.DefaultSetting.Default.XBUTTON1_FUNCTION)
                {
                    case 0:
                        this.radioButton_XBUTTON1_NONE.Checked = true;
                        break;
                    case 1:
                        this.radioButton_XBUTTON1_UP.Checked = true;
                        break;
                    case 2:
                        this.radioButton_XBUTTON1_DOWN.Checked = true;
                        break;
                    case 3:
                        this.radioButton_XBUTTON1_MUTE.Checked = true;
                        break;
                }
                switch (VolumeControler.Properties.DefaultSetting.Default.XBUTTON2_FUNCTION)
                {
                    case 0:
                        this.radioButton_XBUTTON2_NONE.Checked = true;
                        break;
                    case 1:
                        this.radioButton_XBUTTON2_UP.Checked = true;
                        break;
                    case 2:
                        this.radioButton_XBUTTON2_DOWN.Checked = true;
                        break;
                    case 3:
                        this.radioButton_XBUTTON2_MUTE.Checked = true;
                        break;
                }

                this.slider_MouseVolumeStep.Value = VolumeControler.Properties.DefaultSetting.Default.MouseVolumeStep;
                // Same two-space caption format as the keyboard step slider.
                this.slider_MouseVolumeStep.Text = "  " + VolumeControler.Properties.DefaultSetting.Default.MouseVolumeStep.ToString();
            }
            //环境
            if (this.音量自动控制.IsSelected)
            {
                this.switchButton_muteinsilentplace.Value = VolumeControler.Properties.DefaultSetting.Default.LockMuteinpublicplace;
                this.integerInput_publicvolumelimit.Value = VolumeControler.Properties.DefaultSetting.Default.PublicplaceVolumelimit;
                switch (VolumeControler.Properties.DefaultSetting.Default.Circumstance)
                {
                    case 0: this.radioButton_personalroom.Checked = true; break;
                    case 1: this.radioButton_publicroom.Checked = true; break;
                    case 2: this.radioButton_silentplace.Checked = true; break;
                }
            }
            //电量
            if (this.电量监控.IsSelected)
            {
                // Battery page: resets its switches and integer inputs from DefaultSetting.
                this.switchButton_LowPowerWarnning.Value = VolumeControler.Properties.DefaultSetting.Default.LowPowerWarnning;
                this.integerInput_lowpowerlevel.Value = VolumeControler.Properties.DefaultSetting.Default.LowpowerLevel;
                this.switchButton_ShowWhenPowerlinechanged.Value = VolumeControler.Properties.DefaultSetting.Default.ShowWhenPowerlinechanged;
                this.integerInput_shutdownlevel.Value = VolumeControler.Properties.DefaultSetting.Default.ShutdownLevel;
                this.integerInput_CountdownSeconds.Value = VolumeControler.Properties.DefaultSetting.Default.CountdownSeconds;
                this.integerInput_lowpower_frequence.Value = VolumeControler.Properties.DefaultSetting.Default.lowpower_frequence;
            }
            //界面
            if (this.界面设置.IsSelected && this.音量电量显示.IsSelected)
            {
                // Both the outer interface page and the volume-display sub-page must be selected,
                // so one restore touches only the visible sub-page.
                this.switchButton_showvolume.Value = VolumeControler.Properties.DefaultSetting.Default.ShowVolumeInformation;
                this.switchButton_donotshowvolume_fn.Value = VolumeControler.Properties.DefaultSetting.Default.ShowVolumeinfo_Fn;
                // As with the side-button switch, an unknown mode leaves the check boxes
                // unchanged.
                switch (VolumeControler.Properties.DefaultSetting.Default.MainInfoFormLocationMode)
                {
                    case 0:
                        this.checkBoxX_main_0.Checked = true;
                        break;
                    case 1:
                        this.checkBoxX_main_1.Checked = true;
                        break;
                    case 2:
                        this.checkBoxX_main_2.Checked = true;
                        break;
                    case 3:
                        this.checkBoxX_main_3.Checked = true;
                        break;
                }
                this.slider_maintransparent.Value = VolumeControler.Properties.DefaultSetting.Default.MainInfoFormTransparent;
                // The caption shows the stored percentage, e.g. a default of 80 shows "80%".
                this.slider_maintransparent.Text = VolumeControler.Properties.DefaultSetting.Default.MainInfoFormTransparent.ToString() + "%";
            }
            //界面设置
            if (this.界面设置.IsSelected && this.键盘状态显示.IsSelected)
            {
                // Key-state sub-page: same steps as the volume-display block, for the lock-key
                // switches, position mode and transparency.
                this.switchButton_shownumlock.Value = VolumeControler.Properties.DefaultSetting.Default.ShowNumLock;
                this.switchButton_showcapslock.Value = VolumeControler.Properties.DefaultSetting.Default.ShowCapsLock;
                switch (VolumeControler.Properties.DefaultSetting.Default.KeystateFormLocationMode)
                {
                    case 0:
                        this.checkBoxX_key_0.Checked = true;
                        break;
                    case 1:
                        this.checkBoxX_key_1.Checked = true;
                        break;
                    case 2:
                        this.checkBoxX_key_2.Checked = true;
                        break;
                    case 3:
                        this.checkBoxX_key_3.Checked = true;
                        break;
                }
                this.slider_keystatetransparent.Value = VolumeControler.Properties.DefaultSetting.Default.KeyStateFormTransparent;
                this.slider_keystatetransparent.Text = VolumeControler.Properties.DefaultSetting.Default.KeyStateFormTransparent.ToString() + "%";
            }
        } 
        #endregion

        #region checkbox事件

        /// <summary>
        /// 鼠标拖动显示窗口
        /// </summary>
        /// <param name="_moveform">指定窗体</param>
        /// <param name="canmove">鼠标拖动是否有效</param>
        /// <param name="toX">窗体横坐标</param>
        /// <param name="toY">窗体纵坐标</param>
        public static void Moveform(Form _moveform, bool canmove, int toX, int toY)
        {
            // Moves the form only when canmove is true; otherwise the call does nothing. Callers
            // can pass coordinates unconditionally and gate the move with the flag.
            if (canmove)
            {
                _moveform.Location = new Point(toX, toY);
            }
        }

        private void checkBoxX_main_3_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only while the interface page and its volume-display sub-page are selected.
            // Changes to the box while another page is shown neither open nor close the overlay.
            if (this.界面设置.IsSelected && this.音量电量显示.IsSelected)
            {
                // Publishes the check state through the static setMainformLocation, which save and
                // the uncheck branch reset to false.
                MainForm.setMainformLocation = this.checkBoxX_main_3.Checked;
                if (this.checkBoxX_main_3.Checked)
                {
                    // Each check creates a new MainInfoForm and replaces the BackStage reference.
                    // It then shows the current master volume, a 0 to 1 scalar turned into a
                    // percentage, e.g. 0.35 shows as 35.
                    BackStage._maininfoForm = new MainInfoForm();
                    BackStage._maininfoForm.ShowVolumeInformation(BackStage.AudioDevice.AudioEndpointVolume.MasterVolumeLevelScalar * 100, BackStage.AudioDevice.AudioEndpointVolume.Mute);
                    // The location right after showing becomes maininfoLocation, the value save
                    // writes for mode 3 unless it is changed before then.
                    maininfoLocation = BackStage._maininfoForm.Location;
                }
                else
                {
                    // Clearing the flag and closing match what button_save_Click does for mode 3;
                    // any Close failure is ignored.
                    MainForm.setMainformLocation = false;
                    try { BackStage._maininfoForm.Close(); }
                    catch { }
                }
            }
        }

        private void checkBoxX_key_3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.界面设置.IsSelected && this.键盘状态显示.IsSelected)
            {
                // Same flow as checkBoxX_main_3_CheckedChanged, for the key-state overlay and
                // setKeystateformLocation.
                MainForm.setKeystateformLocation = this.checkBoxX_key_3.Checked;
                if (this.checkBoxX_key_3.Checked)
                {
                    // A new KeystateForm replaces BackStage._keystateForm, and its location after
                    // ShowKeyState is kept in keystateLocation.
                    BackStage._keystateForm = new KeystateForm();
                    BackStage._keystateForm.ShowKeyState();
                    keystateLocation = BackStage._keystateForm.Location;
                }
                else
                {
                    MainForm.setKeystateformLocation = false;
                    try { BackStage._keystateForm.Close(); }
                    catch { } 
                }
            }
        }
        #region label 点击事件


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a fixed address through the shell's default handler.
            Process.Start("http://blog.example/author");
        } 
        #endregion

        #region 右下角显示作者信息

        private void label39_MouseClick(object sender, MouseEventArgs e)
        {
            // Copies a fixed contact string to the clipboard and confirms with a tooltip shown for
            // 1000 ms at offset (220, 80) within this form.
            Clipboard.SetDataObject("author@mail.example");
            toolTip1.Show("已复制到剪贴板", this, 220, 80, 1000);
        }


        private void label39_MouseHover(object sender, EventArgs e)
        {
            // Uses the same position and duration as the click confirmation, so both messages
            // appear in one spot.
            toolTip1.Show("点击复制邮箱地址", this, 220, 80, 1000);
        }
        #endregion 
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal;
            // base.Dispose always runs so the form's own resources are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}
