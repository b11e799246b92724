/*
 * Handles the settings window's buttons and input boxes. The save handler copies the controls'
 * values into the UserSetting store and saves it, then copies the scheduled-task rows into the
 * scheduledtask store and saves that, and last calls SetAutoRun with the auto-start switch. The
 * key and mouse capture handlers only fill form fields such as Set_VUP and MouseAdaptfirstbutton
 * plus the visible text, so nothing they capture reaches a store until save runs. The default
 * button reuses LoadSettings and the save handler, so both buttons share one write path.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using CoreAudioApi;
using System.Drawing;

namespace VolumeControler
{
    public partial class SettingForm : Form
    {
        /// <summary>
        /// Writes go one by one into the in-memory UserSetting.Default and none is persisted until
        /// Save below, so an exception from any line before it leaves the stored settings untouched
        /// while earlier values stay changed in memory.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            //软件设置保存
            Properties.UserSetting.Default.AutoStart = switchButton_AutoStart.Value;
            Properties.UserSetting.Default.UseHotkey = switchButton_usehotkey.Value;
            Properties.UserSetting.Default.VUP_hotkey = Set_VUP;
            Properties.UserSetting.Default.VDOWN_hotkey = Set_VDOWN;
            Properties.UserSetting.Default.MUTE_hotkey = Set_MUTE;
            Properties.UserSetting.Default.VUP_text = textBox_VUP.Text;
            Properties.UserSetting.Default.VDOWN_text = textBox_VDOWN.Text;
            Properties.UserSetting.Default.MUTE_txet = textBox_MUTE.Text;
            Properties.UserSetting.Default.KeyVolumeStep = slider_KeyVolumeStep.Value;

            Properties.UserSetting.Default.UseMouseControl = switchButton_usemousecontrol.Value;
            Properties.UserSetting.Default.MouseAdaptfirstbutton = MouseAdaptfirstbutton;
            Properties.UserSetting.Default.MouseMuteButton_1 = MouseMuteButton_1;
            Properties.UserSetting.Default.MouseMuteButton_2 = MouseMuteButton_2;
            Properties.UserSetting.Default.MouseVolumeStep = slider_MouseVolumeStep.Value;

            // Each radio group is mapped to a code by a chain of separate ifs: the checked
            // button's code is written (NONE 0, UP 1, DOWN 2, MUTE 3), and if no button in the
            // group is checked the setting keeps its previous value.
            if (radioButton_XBUTTON1_NONE.Checked) Properties.UserSetting.Default.XButton1_Function = 0;
            if (radioButton_XBUTTON1_UP.Checked) Properties.UserSetting.Default.XButton1_Function = 1;
            if (radioButton_XBUTTON1_DOWN.Checked) Properties.UserSetting.Default.XButton1_Function = 2;
            if (radioButton_XBUTTON1_MUTE.Checked) Properties.UserSetting.Default.XButton1_Function = 3;
            if (radioButton_XBUTTON2_NONE.Checked) Properties.UserSetting.Default.XButton2_Function = 0;
            if (radioButton_XBUTTON2_UP.Checked) Properties.UserSetting.Default.XButton2_Function = 1;
            if (radioButton_XBUTTON2_DOWN.Checked) Properties.UserSetting.Default.XButton2_Function = 2;
            if (radioButton_XBUTTON2_MUTE.Checked) Properties.UserSetting.Default.XButton2_Function = 3;
            Properties.UserSetting.Default.MuteInpublicplace = switchButton_muteinsilentplace.Value;
            Properties.UserSetting.Default.PublicplaceVolumelimit = integerInput_publicvolumelimit.Value;
            // Circumstance follows the same pattern: 0, 1 or 2 for the personal, public or silent
            // radio button.
            if (radioButton_personalroom.Checked) Properties.UserSetting.Default.Circumstance = 0;
            if (radioButton_publicroom.Checked) Properties.UserSetting.Default.Circumstance = 1;
            if (radioButton_silentplace.Checked) Properties.UserSetting.Default.Circumstance = 2;
            Properties.UserSetting.Default.LowPowerWarnning = switchButton_LowPowerWarnning.Value;
            Properties.UserSetting.Default.LowPowerLevel = integerInput_lowpowerlevel.Value;
            Properties.UserSetting.Default.ShowPowerlineInfo = switchButton_ShowWhenPowerlinechanged.Value;
            Properties.UserSetting.Default.ShutdownLevel = integerInput_shutdownlevel.Value;
            Properties.UserSetting.Default.TimeBeforeShutdowm = integerInput_CountdownSeconds.Value;
            Properties.UserSetting.Default.lowpower_frequence = integerInput_lowpower_frequence.Value;          
            Properties.UserSetting.Default.ShowVolumeInfo = switchButton_showvol_hotkey.Value;
            Properties.UserSetting.Default.MainInfoFormTransparent = slider_maintransparent.Value;
            // With nothing selected the empty catch leaves MainInfoFrm_style at its earlier value;
            // what is stored is the item's position in the list view.
            try { Properties.UserSetting.Default.MainInfoFrm_style = this.listView_MainInfoFrm_style.SelectedItems[0].Index; }//需要捕获可能的索引越界异常
            catch {}
            // The location is computed now from the primary screen's full bounds and the info
            // form's current size, so later changes to resolution or form size do not move the
            // stored point. These are check boxes, so more than one may be checked, and the last
            // checked block here wins.
            if (checkBoxX_main_c.Checked)
            {
                Properties.UserSetting.Default.MainInfoFormLocationMode = 0;
                // Centred: for a 1920x1080 screen and a 300x100 form, ((1920-300)/2, (1080-100)/2)
                // = (810, 490); integer division drops any half pixel.
                Properties.UserSetting.Default.MainInfoFormLocation =new Point((Screen.PrimaryScreen.Bounds.Width - BackStage._maininfoForm.Width) / 2, (Screen.PrimaryScreen.Bounds.Height - BackStage._maininfoForm.Height) / 2);
            }
            if (checkBoxX_main_b.Checked)
            {
                Properties.UserSetting.Default.MainInfoFormLocationMode = 1;
                // Bottom centre, 40 px above the screen's bottom edge: with the same sizes, y =
                // 1080 - 100 - 40 = 940.
                Properties.UserSetting.Default.MainInfoFormLocation = new Point((Screen.PrimaryScreen.Bounds.Width - BackStage._maininfoForm.Width) / 2, Screen.PrimaryScreen.Bounds.Height - BackStage._maininfoForm.Height - 40);
            }
            if (checkBoxX_main_rb.Checked)
            {
                Properties.UserSetting.Default.MainInfoFormLocationMode = 2;
                // Bottom right with a 40 px margin on both sides: (1920 - 300 - 40, 940) = (1580,
                // 940).
                Properties.UserSetting.Default.MainInfoFormLocation = new Point(Screen.PrimaryScreen.Bounds.Width - BackStage._maininfoForm.Width - 40, Screen.PrimaryScreen.Bounds.Height - BackStage._maininfoForm.Height - 40);
            }
            if (checkBoxX_main_custom.Checked)
            {
                Properties.UserSetting.Default.MainInfoFormLocationMode = 3;
                Properties.UserSetting.Default.MainInfoFormLocation = new Point(integerInput_mainfrm_X.Value,integerInput_mainfrm_Y.Value);
            }
            // Caps Lock display time is 255 for capshow, 0 for capdontshow, or the entered seconds
            // for capshowinS; Num Lock below uses the same codes.
            if (radioButton_capshow.Checked) Properties.UserSetting.Default.CapsLockShow_time = 255;
            if (radioButton_capdontshow.Checked) Properties.UserSetting.Default.CapsLockShow_time = 0;
            if (radioButton_capshowinS.Checked) Properties.UserSetting.Default.CapsLockShow_time = integerInput_capshowtime.Value;
            if (radioButton_numshow.Checked) Properties.UserSetting.Default.NumLockShow_time = 255;
            if (radioButton_numdontshow.Checked) Properties.UserSetting.Default.NumLockShow_time = 0;
            if (radioButton_numshowinS.Checked) Properties.UserSetting.Default.NumLockShow_time = integerInput_numshowtime.Value;
            // Same empty catch as above: with no selection, KeyStateFrm_style is left unchanged.
            try { Properties.UserSetting.Default.KeyStateFrm_style = this.listView_KeyStateFrm_style.SelectedItems[0].Index; }
            catch { }
            // Unlike the info form, the key-state positions use fixed sizes of 94 by 58 instead of
            // reading a live form; on 1920x1080 the centred point is ((1920-94)/2, (1080-58)/2) =
            // (913, 511).
            if (checkBoxX_key_c.Checked)
            {
                Properties.UserSetting.Default.KeystateFormLocationMode = 0;
                Properties.UserSetting.Default.KeystateFormLocation = new Point((Screen.PrimaryScreen.Bounds.Width - 94) / 2, (Screen.PrimaryScreen.Bounds.Height - 58) / 2);
            }
            if (checkBoxX_key_b.Checked)
            {
                Properties.UserSetting.Default.KeystateFormLocationMode = 1;
                // Bottom centre at y = 1080 - 98 = 982, which leaves 40 px below a 58 px tall
                // form.
                Properties.UserSetting.Default.KeystateFormLocation = new Point((Screen.PrimaryScreen.Bounds.Width - 94) / 2, Screen.PrimaryScreen.Bounds.Height - 98);
            }
            if (checkBoxX_key_rb.Checked)
            {
                Properties.UserSetting.Default.KeystateFormLocationMode = 2;
                // Bottom right: x = 1920 - 140 = 1780, y = 982.
                Properties.UserSetting.Default.KeystateFormLocation = new Point(Screen.PrimaryScreen.Bounds.Width - 140, Screen.PrimaryScreen.Bounds.Height - 98);
            }
            if (checkBoxX_key_custom.Checked)
            {
                Properties.UserSetting.Default.KeystateFormLocationMode = 3;
                Properties.UserSetting.Default.KeystateFormLocation = new Point(integerInput_keystate_X.Value, integerInput_keystate_Y.Value);
            }
            Properties.UserSetting.Default.KeyStateFormTransparent = slider_keystatetransparent.Value;
            // Persists the user settings before the scheduled-task block runs, so a failure in the
            // task rows does not undo this save.
            Properties.UserSetting.Default.Save();

            /****  计划任务设置保存  ****/
            Properties.scheduledtask.Default.ON_1 = this.switchButton_ON_1.Value;
            Properties.scheduledtask.Default.ON_2 = this.switchButton_ON_2.Value;
            Properties.scheduledtask.Default.ON_3 = this.switchButton_ON_3.Value;
            Properties.scheduledtask.Default.ON_4 = this.switchButton_ON_4.Value;

            // Each picker's full DateTime, date included, becomes the row's time.
            Properties.scheduledtask.Default.T1 = this.dateTimePicker_T1.Value;
            Properties.scheduledtask.Default.T2 = this.dateTimePicker_T2.Value;
            Properties.scheduledtask.Default.T3 = this.dateTimePicker_T3.Value;
            Properties.scheduledtask.Default.T4 = this.dateTimePicker_T4.Value;

            // The stored value is a list position, so reordering the combo box items changes which
            // task a saved index names; an empty selection is stored as -1.
            Properties.scheduledtask.Default.TASK1 = this.comboBox_TASK1.SelectedIndex;
            Properties.scheduledtask.Default.TASK2 = this.comboBox_TASK2.SelectedIndex;
            Properties.scheduledtask.Default.TASK3 = this.comboBox_TASK3.SelectedIndex;
            Properties.scheduledtask.Default.TASK4 = this.comboBox_TASK4.SelectedIndex;



            // A second, separate Save; the user settings are already persisted by this point.
            Properties.scheduledtask.Default.Save();

            // Runs only after both saves and receives the switch value directly, together with a
            // fixed display name and Settings.exedir.
            SetAutoRun(switchButton_AutoStart.Value, "音量快捷助手", Settings.exedir);
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            // Closes without saving; values captured since the last save live only in the controls
            // and form fields.
            this.Close();
        }

        //恢复所有默认设置
        private void button_default_Click(object sender, EventArgs e)
        {
            // Whatever LoadSettings(false) leaves in the controls is then written by the normal
            // save handler, so restoring defaults also rewrites both stores and calls SetAutoRun.
            LoadSettings(false);
            button_save_Click(sender, e);
        }
        //热键录入功能
        public HotkeyInput inputhotkey_keydown(object sender, KeyEventArgs e)
        {

            // Builds the text in fixed Ctrl, Alt, Shift order whatever the press order; for
            // Shift+Ctrl+A the text is "Ctrl+Shift+A" and hotkey gets e.KeyData, that is Keys.A |
            // Keys.Control | Keys.Shift.
            HotkeyInput myhotkeyinput = new HotkeyInput();
            // Keys.Menu is the Alt key. When only a modifier is down the text ends in '+', e.g.
            // "Ctrl+", and hotkey is not assigned, so the caller receives HotkeyInput's default
            // for that field.
            if ((e.KeyCode == Keys.ControlKey) || (e.KeyCode == Keys.ShiftKey) || (e.KeyCode == Keys.Menu))
            {
                myhotkeyinput.display = string.Format("{0}{1}{2}", e.Control ? "Ctrl+" : string.Empty,
                                                                   e.Alt ? "Alt+" : string.Empty,
                                                                   e.Shift ? "Shift+" : string.Empty);
            }
            else
            {
                myhotkeyinput.display = string.Format("{0}{1}{2}{3}", e.Control ? "Ctrl+" : string.Empty,
                                                                                            e.Alt ? "Alt+" : string.Empty,
                                                                                            e.Shift ? "Shift+" : string.Empty,
                                                                                            e.KeyCode);
                myhotkeyinput.hotkey = e.KeyData;
            }
            return myhotkeyinput;
        }
        //VUP热键录入
        private void textBox_VUP1_KeyDown(object sender, KeyEventArgs e)
        {
            // inputhotkey_keydown is called twice on the same event; each call builds a fresh
            // object from identical input, so text and key agree. Set_VUP reaches the stored
            // settings only through button_save_Click.
            this.textBox_VUP.Text = inputhotkey_keydown(sender, e).display;
            this.Set_VUP = inputhotkey_keydown(sender, e).hotkey;
        }
        //VDOWN热键录入
        private void textBox_VDOWN1_KeyDown(object sender, KeyEventArgs e)
        {
            textBox_VDOWN.Text = inputhotkey_keydown(sender, e).display;
            this.Set_VDOWN = inputhotkey_keydown(sender, e).hotkey;
        }
        //MUTE热键录入
        private void textBox_MUTE1_KeyDown(object sender, KeyEventArgs e)
        {
            textBox_MUTE.Text = inputhotkey_keydown(sender, e).display;
            this.Set_MUTE = inputhotkey_keydown(sender, e).hotkey;
        }
        //鼠标热键录入函数
        private string mousedown_setmousehotkey(object sender, MouseEventArgs e)
        {
            // Returns an empty string when the sender is none of the three labels or the button is
            // not one of the five handled, e.g. MouseButtons.None.
            string mousehotkey=string.Empty;        
            // The adapt label's text carries an extra prefix that the two mute labels' text lacks.
            if (sender == label_mouseAdaptbutton1)
            {
                if (e.Button == MouseButtons.Left)  mousehotkey="按住左键";
                if (e.Button == MouseButtons.Right) mousehotkey="按住右键";
                if (e.Button == MouseButtons.Middle)mousehotkey="按住中键";
                if (e.Button == MouseButtons.XButton1) mousehotkey="按住X键1";
                if (e.Button == MouseButtons.XButton2) mousehotkey="按住X键2";
            }
            else if (sender == label_mousemutobutton_1 || sender == label_mousemutobutton_2)
            {
                if (e.Button == MouseButtons.Left)  mousehotkey = "左键";
                if (e.Button == MouseButtons.Right) mousehotkey = "右键";
                if (e.Button == MouseButtons.Middle)mousehotkey = "中键";
                if (e.Button == MouseButtons.XButton1) mousehotkey = "X键1";
                if (e.Button == MouseButtons.XButton2) mousehotkey = "X键2";
            }
            return mousehotkey;
        }
        //设置MouseAdaptButton
        private void label_mouseAdaptbutton1_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mouseAdaptbutton1.Text = mousedown_setmousehotkey(sender, e);
            // e.Button is stored even when the label text came back empty, so the field and the
            // visible text can disagree; it is persisted only by button_save_Click.
            this.MouseAdaptfirstbutton=e.Button;
        }
        private void label_mousemutobutton_1_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mousemutobutton_1.Text = mousedown_setmousehotkey(sender, e);
            this.MouseMuteButton_1 = e.Button;
        }
        private void label_mousemutobutton_2_MouseDown(object sender, MouseEventArgs e)
        {
            this.label_mousemutobutton_2.Text = mousedown_setmousehotkey(sender, e);
            this.MouseMuteButton_2 = e.Button;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts the fixed link through the shell, which opens it in the handler registered
            // for it.
            System.Diagnostics.Process.Start("http://www.blog.example/author");
        }

        private void label39_MouseClick(object sender, MouseEventArgs e)
        {
            // SetDataObject without a copy flag leaves the text on the clipboard only while the
            // program runs; the tooltip is drawn at (220, 80) in the form's client coordinates for
            // 1000 ms.
            Clipboard.SetDataObject("author@mail.example");
            this.toolTip1.Show("已复制到剪贴板", this,220,80,1000);
        }

        private void label39_MouseHover(object sender, EventArgs e)
        {
            // Uses the same position and duration as the click tooltip, so the click confirmation
            // replaces this hint in place.
            this.toolTip1.Show("点击复制邮箱地址", this, 220, 80, 1000);      
        }

        /// <summary>
        /// components holds the designer-created non-control components and may be null if none
        /// were created, hence the check before disposing it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
