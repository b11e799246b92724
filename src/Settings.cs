/*
 * Edits the program's stored preferences in a dialog: Settings_Load copies UserSetting.Default
 * into the controls, the change handlers keep dependent controls enabled and filled, and Apply
 * writes the controls back. Apply also moves the owner form to the chosen indicator position, maps
 * the three function-key choices to Keys values and validates the input through CHECK. The startup
 * registry entry and UserSetting.Default.Save() run only when CHECK passes, so rejected input
 * stays in memory but never reaches disk. Restore Defaults fills the controls from
 * DefaultSetting.Default and writes nothing until Apply.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using VolumeControler.Properties;

namespace VolumeControler
{
    public class Settings : System.Windows.Forms.Form
    {
        /// <summary>
        /// These values equal Keys.F1 through Keys.F12, so casting one to Keys and calling
        /// ToString() gives the same "F1" to "F12" text that the combo boxes list.
        /// </summary>
        const uint F1 = 0x70;
        const uint F2 = 0x71;
        const uint F3 = 0x72;
        const uint F4 = 0x73;
        const uint F5 = 0x74;
        const uint F6 = 0x75;
        const uint F7 = 0x76;
        const uint F8 = 0x77;
        const uint F9 = 0x78;
        const uint F10 = 0x79;
        const uint F11 = 0x7A;
        const uint F12 = 0x7B;

        /// <summary>
        /// Captured once, when the class is first used: the folder of the running executable,
        /// whatever the working directory; exedir is the value written to the startup registry entry.
        /// </summary>
        static public string dir = Application.StartupPath;
        static public string exedir = dir + @"\VolumeControler.exe";

        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_todefault;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.CheckBox checkBox_ctrlupdown;
        private System.Windows.Forms.TrackBar trackBar_volumestep;
        private System.Windows.Forms.ComboBox comboBox_up;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox_ctrl_F;
        private System.Windows.Forms.CheckBox checkBox_ctrl_to_mute;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_shownumlock;
        private System.Windows.Forms.CheckBox checkBox_showvolumeinfo;
        private System.Windows.Forms.CheckBox checkBox_showcapslock;
        private System.Windows.Forms.Label label1_vstep;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox_down;
        private System.Windows.Forms.ComboBox comboBox_mute;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_aply;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton_lowerrightcorner;
        private System.Windows.Forms.RadioButton radioButton_halfwaydown;
        private System.Windows.Forms.RadioButton radioButton_centerscreen;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_left;
        private System.Windows.Forms.TextBox textBox_top;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox checkBox_mousetomute;
        private System.Windows.Forms.CheckBox checkBox_Mbuttonwheel;
        private System.Windows.Forms.CheckBox checkBox_Rbuttonwheel;
        private System.Windows.Forms.RadioButton radioButton_customlocation;
        private System.Windows.Forms.CheckBox checkBox_AutoRun;
        /// <summary>
        /// TOP and LEFT hold the position shown in textBox_top and textBox_left; Settings_Load and
        /// btn_todefault_Click compute them, and radioButton_posself_CheckedChanged copies them
        /// into the boxes.
        /// </summary>
        private int TOP = 0;
        private int LEFT = 0;
        private System.ComponentModel.IContainer components = null;

        public Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds or removes the value named exeName under the local-machine Run key, creating the
        /// key if it is absent. Returns false when opening, setting or deleting throws, for example
        /// without the rights to write that key, or when started is false and no value of that
        /// name exists, because RegistryKey.DeleteValue throws ArgumentException in that case.
        /// </summary>
        static public bool SetAutoRun(bool started, string exeName, string path)
        {
            RegistryKey rk;
            try
            {
                rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                if (rk == null)
                {
                    rk = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
                }
            }
            catch
            {
                return false;
            }

            if (started)
            {
                try
                {
                    rk.SetValue(exeName, path);
                    rk.Close();
                }
                catch
                {
                    rk.Close();
                    return false;
                }
            }
            else
            {
                try
                {
                    rk.DeleteValue(exeName);
                    rk.Close();
                }
                catch
                {
                    rk.Close();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Enables the custom-key combo boxes only while Ctrl+custom key is ticked. The mute and
        /// Num Lock checkboxes are wired here too, but this reads only checkBox_ctrl_F, so their
        /// events just reapply the same state.
        /// </summary>
        private void checkBox_ctrl_F_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_ctrl_F.Checked)
                groupBox3.Enabled = true;
            else
                groupBox3.Enabled = false;
        }

        /// <summary>
        /// The radio button and TOP/LEFT are set before the explicit handler calls at the end,
        /// which fill the text boxes and enable states even when no CheckedChanged event fired.
        /// </summary>
        private void Settings_Load(object sender, System.EventArgs e)
        {

            checkBox_AutoRun.Checked = UserSetting.Default.RunWhenStart;
            checkBox_ctrlupdown.Checked = UserSetting.Default.Ctrl_UpDown;
            checkBox_ctrl_F.Checked = UserSetting.Default.Ctrl_F;
            checkBox_ctrl_to_mute.Checked = UserSetting.Default.Ctrl_ToMute;
            checkBox_showvolumeinfo.Checked = UserSetting.Default.ShowVolumeInfo;
            checkBox_showcapslock.Checked = UserSetting.Default.ShowCapsLock;
            checkBox_shownumlock.Checked = UserSetting.Default.ShowNumLock;
            trackBar_volumestep.Value = UserSetting.Default.VolumeStep;
            label1_vstep.Text = "每次音量改变值:" + trackBar_volumestep.Value;

            // Example on a 1920x1080 primary screen: CENTER gives TOP (1080-140)/2 = 470 and LEFT
            // (1920-127)/2 = 896 by integer division; MD gives TOP 880 and LEFT 896; RD gives TOP
            // 880 and LEFT 1720. An unrecognised mode checks no radio button and leaves TOP and
            // LEFT at 0.
            switch (UserSetting.Default.PicPosMode)
            {
                case "CENTER":
                    this.radioButton_centerscreen.Checked = true;
                    TOP = (Screen.PrimaryScreen.Bounds.Height - 140) / 2;
                    LEFT = (Screen.PrimaryScreen.Bounds.Width - 127) / 2;
                    break;
                case "MD":
                    this.radioButton_halfwaydown.Checked = true;
                    TOP = Screen.PrimaryScreen.Bounds.Height - 200;
                    LEFT = (Screen.PrimaryScreen.Bounds.Width - 127) / 2;
                    break;
                case "RD":
                    this.radioButton_lowerrightcorner.Checked = true;
                    TOP = Screen.PrimaryScreen.Bounds.Height - 200;
                    LEFT = Screen.PrimaryScreen.Bounds.Width - 200;
                    break;
                case "CUSTOM":
                    TOP = UserSetting.Default.PicPosTop;
                    LEFT = UserSetting.Default.PicPosLeft;
                    this.radioButton_customlocation.Checked = true;
                    break;
            }

            checkBox_Rbuttonwheel.Checked = UserSetting.Default.RButtonwheel;
            checkBox_Mbuttonwheel.Checked = UserSetting.Default.MButtonwheel;
            checkBox_mousetomute.Checked = UserSetting.Default.RButtonAndMButton;
            // ToString() on the stored Keys value yields a name such as "F5", which is matched
            // against the combo box items.
            this.comboBox_up.SelectedItem = UserSetting.Default.F_Up.ToString();
            this.comboBox_down.SelectedItem = UserSetting.Default.F_Down.ToString();
            this.comboBox_mute.SelectedItem = UserSetting.Default.F_Mute.ToString();

            // Called directly because CheckedChanged fires only on a change, and at first no radio
            // button was checked, so choosing a preset may raise no event at all.
            radioButton_posself_CheckedChanged(sender, e);
            this.checkBox_ctrl_F_CheckedChanged(sender, e);
        }
        /// <summary>
        /// Writes the step into UserSetting.Default at once; it reaches disk only if a later Apply
        /// passes CHECK. The track bar limits the value to 1 through 5.
        /// </summary>
        private void trackBar_volumestep_Scroll(object sender, System.EventArgs e)
        {
            UserSetting.Default.VolumeStep = trackBar_volumestep.Value;
            label1_vstep.Text = "每次音量改变值:" + trackBar_volumestep.Value;
        }

        /// <summary>
        /// Fills the controls from DefaultSetting.Default, changing nothing in UserSetting.Default
        /// until Apply. The position is always the lower-right preset, e.g. top 880 and left 1720
        /// on 1920x1080, whatever the stored defaults hold.
        /// </summary>
        private void btn_todefault_Click(object sender, System.EventArgs e)
        {
            checkBox_AutoRun.Checked = DefaultSetting.Default.RunWhenStart;
            checkBox_ctrlupdown.Checked = DefaultSetting.Default.Ctrl_UpDown;
            checkBox_ctrl_F.Checked = DefaultSetting.Default.Ctrl_F;
            checkBox_ctrl_to_mute.Checked = DefaultSetting.Default.Ctrl_ToMute;
            checkBox_showvolumeinfo.Checked = DefaultSetting.Default.ShowVolumeInfo;
            checkBox_showcapslock.Checked = DefaultSetting.Default.ShowCapsLock;
            checkBox_shownumlock.Checked = DefaultSetting.Default.ShowNumLock;
            trackBar_volumestep.Value = DefaultSetting.Default.VolumeStep;
            label1_vstep.Text = "每次音量改变值:" + trackBar_volumestep.Value;

            radioButton_lowerrightcorner.Checked = true;
            TOP = Screen.PrimaryScreen.Bounds.Height - 200;
            LEFT = Screen.PrimaryScreen.Bounds.Width - 200;
            textBox_top.Text = TOP.ToString();
            textBox_left.Text = LEFT.ToString();
            checkBox_Rbuttonwheel.Checked = DefaultSetting.Default.RButtonwheel;
            checkBox_Mbuttonwheel.Checked = DefaultSetting.Default.MButtonwheel;
            checkBox_mousetomute.Checked = DefaultSetting.Default.RButtonAndMButton;
            this.comboBox_up.SelectedItem = DefaultSetting.Default.F_Up.ToString();
            this.comboBox_down.SelectedItem = DefaultSetting.Default.F_Down.ToString();
            this.comboBox_mute.SelectedItem = DefaultSetting.Default.F_Mute.ToString();
        }

        private void cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Order of work: all control values go into UserSetting.Default, the owner form is moved
        /// and its position stored, the three keys are mapped, CHECK gates the registry update and
        /// Save, and the lock indicator is refreshed whether or not CHECK passed.
        /// </summary>
        private void btn_aply_Click(object sender, System.EventArgs e)
        {
            UserSetting.Default.RunWhenStart = checkBox_AutoRun.Checked;
            UserSetting.Default.Ctrl_UpDown = checkBox_ctrlupdown.Checked;
            UserSetting.Default.Ctrl_F = checkBox_ctrl_F.Checked;
            UserSetting.Default.Ctrl_ToMute = checkBox_ctrl_to_mute.Checked;
            UserSetting.Default.ShowVolumeInfo = checkBox_showvolumeinfo.Checked;
            UserSetting.Default.ShowCapsLock = checkBox_showcapslock.Checked;
            UserSetting.Default.ShowNumLock = checkBox_shownumlock.Checked;
            UserSetting.Default.VolumeStep = trackBar_volumestep.Value;

            // Centering here uses the owner form's actual size, not the fixed sizes in
            // Settings_Load; an owner 127 wide and 140 high on 1920x1080 lands at top 470, left
            // 896.
            if (radioButton_centerscreen.Checked)
            {
                UserSetting.Default.PicPosMode = "CENTER";
                this.Owner.Top = (Screen.PrimaryScreen.Bounds.Height - this.Owner.Height) / 2;
                this.Owner.Left = (Screen.PrimaryScreen.Bounds.Width - this.Owner.Width) / 2;
                UserSetting.Default.PicPosTop = (Screen.PrimaryScreen.Bounds.Height - this.Owner.Height) / 2;
                UserSetting.Default.PicPosLeft = (Screen.PrimaryScreen.Bounds.Width - this.Owner.Width) / 2;
            }
            if (radioButton_halfwaydown.Checked)
            {
                UserSetting.Default.PicPosMode = "MD";
                this.Owner.Top = Screen.PrimaryScreen.Bounds.Height - 200;
                this.Owner.Left = (Screen.PrimaryScreen.Bounds.Width - this.Owner.Width) / 2;
                UserSetting.Default.PicPosTop = Screen.PrimaryScreen.Bounds.Height - 200;
                UserSetting.Default.PicPosLeft = (Screen.PrimaryScreen.Bounds.Width - this.Owner.Width) / 2;
            }
            if (radioButton_lowerrightcorner.Checked)
            {
                UserSetting.Default.PicPosMode = "RD";
                this.Owner.Top = Screen.PrimaryScreen.Bounds.Height - 200;
                this.Owner.Left = Screen.PrimaryScreen.Bounds.Width - 200;
                UserSetting.Default.PicPosTop = Screen.PrimaryScreen.Bounds.Height - 200;
                UserSetting.Default.PicPosLeft = Screen.PrimaryScreen.Bounds.Width - 200;
            }
            // Non-numeric text skips this block, and CHECK then rejects it. The owner is moved
            // even if CHECK later rejects the values as out of range.
            if (radioButton_customlocation.Checked && int.TryParse(textBox_top.Text, out _) && int.TryParse(textBox_left.Text, out _))
            {
                UserSetting.Default.PicPosMode = "CUSTOM";
                this.Owner.Top = int.Parse(textBox_top.Text);
                this.Owner.Left = int.Parse(textBox_left.Text);
                UserSetting.Default.PicPosTop = int.Parse(textBox_top.Text);
                UserSetting.Default.PicPosLeft = int.Parse(textBox_left.Text);
            }

            UserSetting.Default.RButtonwheel = checkBox_Rbuttonwheel.Checked;
            UserSetting.Default.MButtonwheel = checkBox_Mbuttonwheel.Checked;
            UserSetting.Default.RButtonAndMButton = checkBox_mousetomute.Checked;

            // temp is not reset between the three switches, so a combo box whose selection matches
            // no case takes the previous key, or 0 for the first one.
            uint temp = 0;

            // Maps the selected text to its key code; "F7" gives 0x76, which is stored as Keys.F7.
            switch ((string)comboBox_up.SelectedItem)
            {
                case "F1":
                    temp = F1;
                    break;
                case "F2":
                    temp = F2;
                    break;
                case "F3":
                    temp = F3;
                    break;
                case "F4":
                    temp = F4;
                    break;
                case "F5":
                    temp = F5;
                    break;
                case "F6":
                    temp = F6;
                    break;
                case "F7":
                    temp = F7;
                    break;
                case "F8":
                    temp = F8;
                    break;
                case "F9":
                    temp = F9;
                    break;
                case "F10":
                    temp = F10;
                    break;
                case "F11":
                    temp = F11;
                    break;
                case "F12":
                    temp = F12;
                    break;
            }
            UserSetting.Default.F_Up = (Keys)temp;

            // Mapped after the up key and before the down key, which decides which value a
            // carried-over temp holds.
            switch ((string)comboBox_mute.SelectedItem)
            {
                case "F1":
                    temp = F1;
                    break;
                case "F2":
                    temp = F2;
                    break;
                case "F3":
                    temp = F3;
                    break;
                case "F4":
                    temp = F4;
                    break;
                case "F5":
                    temp = F5;
                    break;
                case "F6":
                    temp = F6;
                    break;
                case "F7":
                    temp = F7;
                    break;
                case "F8":
                    temp = F8;
                    break;
                case "F9":
                    temp = F9;
                    break;
                case "F10":
                    temp = F10;
                    break;
                case "F11":
                    temp = F11;
                    break;
                case "F12":
                    temp = F12;
                    break;
            }
            UserSetting.Default.F_Mute = (Keys)temp;

            switch ((string)comboBox_down.SelectedItem)
            {
                case "F1":
                    temp = F1;
                    break;
                case "F2":
                    temp = F2;
                    break;
                case "F3":
                    temp = F3;
                    break;
                case "F4":
                    temp = F4;
                    break;
                case "F5":
                    temp = F5;
                    break;
                case "F6":
                    temp = F6;
                    break;
                case "F7":
                    temp = F7;
                    break;
                case "F8":
                    temp = F8;
                    break;
                case "F9":
                    temp = F9;
                    break;
                case "F10":
                    temp = F10;
                    break;
                case "F11":
                    temp = F11;
                    break;
                case "F12":
                    temp = F12;
                    break;
            }
            UserSetting.Default.F_Down = (Keys)temp;

            // The registry update and Save run only when CHECK returns true; otherwise the values
            // written above change only in memory.
            if (CHECK(checkBox_ctrl_F.Checked, radioButton_customlocation.Checked))
            {
                SetAutoRun(checkBox_AutoRun.Checked, "勇者之键(音量助手)", exedir);

                UserSetting.Default.Save();
            }
            // Refreshes the key-state overlay from the lock states and the ShowCapsLock and
            // ShowNumLock settings just set, whether or not CHECK passed.
            BackStage._keystateForm.ShowKeyState();
        }
        /// <summary>
        /// Validates the pending input, shows one message box covering whichever checks failed, and
        /// returns true only when none did. The allowed position runs from 0 to the primary screen
        /// size minus the owner size, both ends inclusive: for 1920x1080 and a 127x140 owner, left
        /// 0 to 1793 and top 0 to 940.
        /// </summary>
        private bool CHECK(bool CtrlF, bool CustomPos)
        {
            int ScreenHeight = Screen.PrimaryScreen.Bounds.Height - this.Owner.Height;
            int ScreenWidth = Screen.PrimaryScreen.Bounds.Width - this.Owner.Width;
            // Both boxes are parsed even when the custom position is off; they then hold TOP and
            // LEFT, so parsing succeeds, and non-numeric custom text counts as out of range.
            int top, left;
            bool numeric = int.TryParse(textBox_top.Text, out top) & int.TryParse(textBox_left.Text, out left);
            string messageshow = null;
            string titleshow = "设置出错！";
            bool CtrlFflag = false;
            bool CustomPosflag = false;

            if (CtrlF)
            {
                int item_up = comboBox_up.SelectedIndex;
                int item_mute = comboBox_mute.SelectedIndex;
                int item_down = comboBox_down.SelectedIndex;
                // Compares indexes pairwise, so any two equal choices count as a clash; three
                // unselected boxes, each at -1, also clash.
                if (item_up == item_down || item_up == item_mute || item_down == item_mute)
                    CtrlFflag = true;
            }
            if (CustomPos)
            {
                if (!numeric || (top < 0) || (top > ScreenHeight) || (left < 0) || (left > ScreenWidth))
                    CustomPosflag = true;
            }
            if (CtrlFflag && !CustomPosflag)
            {
                messageshow = "自定义快捷键冲突，点击\n“确定”重新设定！";
                MessageBox.Show(messageshow, titleshow, MessageBoxButtons.OK);
            }
            if (!CtrlFflag && CustomPosflag)
            {
                messageshow = "自定义位置超出范围，点击\n“确定”重新设定！" + "\n距左边范围：0-" + ScreenWidth + "\n距顶边范围：0-" + ScreenHeight;
                MessageBox.Show(messageshow, titleshow, MessageBoxButtons.OK);
            }
            if (CtrlFflag && CustomPosflag)
            {
                messageshow = "自定义快捷键冲突!\n自定义位置超出范围!\n点击“确定”重新设定！"  + "\n距左边范围：0-" + ScreenWidth + "\n距顶边范围：0-" + ScreenHeight;
                MessageBox.Show(messageshow, titleshow, MessageBoxButtons.OK);
            }
            if (!CtrlFflag && !CustomPosflag)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Checks the input first: rejected input shows CHECK's message and leaves the dialog open
        /// with nothing applied; otherwise runs Apply and closes.
        /// </summary>
        private void btn_OK_Click(object sender, System.EventArgs e)
        {
            if (!CHECK(checkBox_ctrl_F.Checked, radioButton_customlocation.Checked))
                return;
            this.btn_aply_Click(sender, e);
            this.Close();
        }

        /// <summary>
        /// Wired to the custom-location radio button, so it fires both when that option is chosen
        /// and when it is left. Each time it resets the boxes to TOP and LEFT, discarding typed
        /// values, and enables them only for the custom option.
        /// </summary>
        private void radioButton_posself_CheckedChanged(object sender, System.EventArgs e)
        {
            textBox_top.Text = TOP.ToString();
            textBox_left.Text = LEFT.ToString();
            if (radioButton_customlocation.Checked)
            {
                textBox_top.Enabled = true;
                textBox_left.Enabled = true;
            }
            else
            {
                textBox_top.Enabled = false;
                textBox_left.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the form while it closes, so this instance cannot be shown again.
        /// </summary>
        private void Settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose();
        }

        #region 程序设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_todefault = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.checkBox_ctrlupdown = new System.Windows.Forms.CheckBox();
            this.trackBar_volumestep = new System.Windows.Forms.TrackBar();
            this.comboBox_up = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_ctrl_F = new System.Windows.Forms.CheckBox();
            this.checkBox_ctrl_to_mute = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_shownumlock = new System.Windows.Forms.CheckBox();
            this.checkBox_showvolumeinfo = new System.Windows.Forms.CheckBox();
            this.checkBox_showcapslock = new System.Windows.Forms.CheckBox();
            this.label1_vstep = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_down = new System.Windows.Forms.ComboBox();
            this.comboBox_mute = new System.Windows.Forms.ComboBox();
            this.btn_aply = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_left = new System.Windows.Forms.TextBox();
            this.textBox_top = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton_customlocation = new System.Windows.Forms.RadioButton();
            this.radioButton_lowerrightcorner = new System.Windows.Forms.RadioButton();
            this.radioButton_halfwaydown = new System.Windows.Forms.RadioButton();
            this.radioButton_centerscreen = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkBox_mousetomute = new System.Windows.Forms.CheckBox();
            this.checkBox_Mbuttonwheel = new System.Windows.Forms.CheckBox();
            this.checkBox_Rbuttonwheel = new System.Windows.Forms.CheckBox();
            this.checkBox_AutoRun = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volumestep)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(47, 407);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(69, 23);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_todefault
            // 
            this.btn_todefault.Location = new System.Drawing.Point(272, 407);
            this.btn_todefault.Name = "btn_todefault";
            this.btn_todefault.Size = new System.Drawing.Size(69, 23);
            this.btn_todefault.TabIndex = 3;
            this.btn_todefault.Text = "恢复默认";
            this.btn_todefault.UseVisualStyleBackColor = true;
            this.btn_todefault.Click += new System.EventHandler(this.btn_todefault_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(122, 407);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(69, 23);
            this.cancel.TabIndex = 1;
            this.cancel.Text = "取消";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // checkBox_ctrlupdown
            // 
            this.checkBox_ctrlupdown.AutoSize = true;
            this.checkBox_ctrlupdown.Location = new System.Drawing.Point(16, 25);
            this.checkBox_ctrlupdown.Name = "checkBox_ctrlupdown";
            this.checkBox_ctrlupdown.Size = new System.Drawing.Size(114, 16);
            this.checkBox_ctrlupdown.TabIndex = 0;
            this.checkBox_ctrlupdown.Text = "Ctrl+上下方向键";
            this.checkBox_ctrlupdown.UseVisualStyleBackColor = true;
            // 
            // trackBar_volumestep
            // 
            this.trackBar_volumestep.Location = new System.Drawing.Point(194, 335);
            this.trackBar_volumestep.Maximum = 5;
            this.trackBar_volumestep.Minimum = 1;
            this.trackBar_volumestep.Name = "trackBar_volumestep";
            this.trackBar_volumestep.Size = new System.Drawing.Size(154, 45);
            this.trackBar_volumestep.TabIndex = 9;
            this.trackBar_volumestep.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar_volumestep.Value = 3;
            this.trackBar_volumestep.Scroll += new System.EventHandler(this.trackBar_volumestep_Scroll);
            // 
            // comboBox_up
            // 
            this.comboBox_up.FormattingEnabled = true;
            this.comboBox_up.Items.AddRange(new object[] {
            "F1",
            "F2",
            "F3",
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12"});
            this.comboBox_up.Location = new System.Drawing.Point(51, 23);
            this.comboBox_up.Name = "comboBox_up";
            this.comboBox_up.Size = new System.Drawing.Size(45, 20);
            this.comboBox_up.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_ctrl_F);
            this.groupBox1.Controls.Add(this.checkBox_ctrl_to_mute);
            this.groupBox1.Controls.Add(this.checkBox_ctrlupdown);
            this.groupBox1.Location = new System.Drawing.Point(12, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(168, 100);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "音量快捷键选项";
            // 
            // checkBox_ctrl_F
            // 
            this.checkBox_ctrl_F.AutoSize = true;
            this.checkBox_ctrl_F.Location = new System.Drawing.Point(16, 49);
            this.checkBox_ctrl_F.Name = "checkBox_ctrl_F";
            this.checkBox_ctrl_F.Size = new System.Drawing.Size(114, 16);
            this.checkBox_ctrl_F.TabIndex = 1;
            this.checkBox_ctrl_F.Text = "Ctrl+自定义按键";
            this.checkBox_ctrl_F.UseVisualStyleBackColor = true;
            this.checkBox_ctrl_F.CheckedChanged += new System.EventHandler(this.checkBox_ctrl_F_CheckedChanged);
            // 
            // checkBox_ctrl_to_mute
            // 
            this.checkBox_ctrl_to_mute.AutoSize = true;
            this.checkBox_ctrl_to_mute.Location = new System.Drawing.Point(16, 73);
            this.checkBox_ctrl_to_mute.Name = "checkBox_ctrl_to_mute";
            this.checkBox_ctrl_to_mute.Size = new System.Drawing.Size(132, 16);
            this.checkBox_ctrl_to_mute.TabIndex = 2;
            this.checkBox_ctrl_to_mute.Text = "同时按左右Ctrl静音";
            this.checkBox_ctrl_to_mute.UseVisualStyleBackColor = true;
            this.checkBox_ctrl_to_mute.CheckedChanged += new System.EventHandler(this.checkBox_ctrl_F_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox_shownumlock);
            this.groupBox2.Controls.Add(this.checkBox_showvolumeinfo);
            this.groupBox2.Controls.Add(this.checkBox_showcapslock);
            this.groupBox2.Location = new System.Drawing.Point(192, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(154, 100);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "图片提示信息选项";
            // 
            // checkBox_shownumlock
            // 
            this.checkBox_shownumlock.AutoSize = true;
            this.checkBox_shownumlock.Location = new System.Drawing.Point(8, 73);
            this.checkBox_shownumlock.Name = "checkBox_shownumlock";
            this.checkBox_shownumlock.Size = new System.Drawing.Size(132, 16);
            this.checkBox_shownumlock.TabIndex = 2;
            this.checkBox_shownumlock.Text = "显示小键盘锁定状态";
            this.checkBox_shownumlock.UseVisualStyleBackColor = true;
            this.checkBox_shownumlock.CheckedChanged += new System.EventHandler(this.checkBox_ctrl_F_CheckedChanged);
            // 
            // checkBox_showvolumeinfo
            // 
            this.checkBox_showvolumeinfo.AutoSize = true;
            this.checkBox_showvolumeinfo.Location = new System.Drawing.Point(8, 25);
            this.checkBox_showvolumeinfo.Name = "checkBox_showvolumeinfo";
            this.checkBox_showvolumeinfo.Size = new System.Drawing.Size(96, 16);
            this.checkBox_showvolumeinfo.TabIndex = 0;
            this.checkBox_showvolumeinfo.Text = "显示音量信息";
            this.checkBox_showvolumeinfo.UseVisualStyleBackColor = true;
            // 
            // checkBox_showcapslock
            // 
            this.checkBox_showcapslock.AutoSize = true;
            this.checkBox_showcapslock.Location = new System.Drawing.Point(8, 49);
            this.checkBox_showcapslock.Name = "checkBox_showcapslock";
            this.checkBox_showcapslock.Size = new System.Drawing.Size(120, 16);
            this.checkBox_showcapslock.TabIndex = 1;
            this.checkBox_showcapslock.Text = "显示大写锁定状态";
            this.checkBox_showcapslock.UseVisualStyleBackColor = true;
            // 
            // label1_vstep
            // 
            this.label1_vstep.AutoSize = true;
            this.label1_vstep.Location = new System.Drawing.Point(207, 320);
            this.label1_vstep.Name = "label1_vstep";
            this.label1_vstep.Size = new System.Drawing.Size(95, 12);
            this.label1_vstep.TabIndex = 10;
            this.label1_vstep.Text = "每次音量改变值:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.comboBox_down);
            this.groupBox3.Controls.Add(this.comboBox_mute);
            this.groupBox3.Controls.Add(this.comboBox_up);
            this.groupBox3.Location = new System.Drawing.Point(12, 155);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(168, 111);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "自定义选项";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "Ctrl+";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "Ctrl+";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(104, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "切换静音";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(104, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "减小音量";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(104, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "加大音量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Ctrl+";
            // 
            // comboBox_down
            // 
            this.comboBox_down.FormattingEnabled = true;
            this.comboBox_down.Items.AddRange(new object[] {
            "F1",
            "F2",
            "F3",
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12"});
            this.comboBox_down.Location = new System.Drawing.Point(52, 51);
            this.comboBox_down.Name = "comboBox_down";
            this.comboBox_down.Size = new System.Drawing.Size(45, 20);
            this.comboBox_down.TabIndex = 1;
            // 
            // comboBox_mute
            // 
            this.comboBox_mute.FormattingEnabled = true;
            this.comboBox_mute.Items.AddRange(new object[] {
            "F1",
            "F2",
            "F3",
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12"});
            this.comboBox_mute.Location = new System.Drawing.Point(52, 79);
            this.comboBox_mute.Name = "comboBox_mute";
            this.comboBox_mute.Size = new System.Drawing.Size(45, 20);
            this.comboBox_mute.TabIndex = 2;
            // 
            // btn_aply
            // 
            this.btn_aply.Location = new System.Drawing.Point(197, 407);
            this.btn_aply.Name = "btn_aply";
            this.btn_aply.Size = new System.Drawing.Size(69, 23);
            this.btn_aply.TabIndex = 2;
            this.btn_aply.Text = "应用";
            this.btn_aply.UseVisualStyleBackColor = true;
            this.btn_aply.Click += new System.EventHandler(this.btn_aply_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.textBox_left);
            this.groupBox4.Controls.Add(this.textBox_top);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.radioButton_customlocation);
            this.groupBox4.Controls.Add(this.radioButton_lowerrightcorner);
            this.groupBox4.Controls.Add(this.radioButton_halfwaydown);
            this.groupBox4.Controls.Add(this.radioButton_centerscreen);
            this.groupBox4.Location = new System.Drawing.Point(194, 129);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(154, 172);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "提示图标位置";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(106, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 8;
            this.label10.Text = "像素";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(106, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "像素";
            // 
            // textBox_left
            // 
            this.textBox_left.Location = new System.Drawing.Point(54, 113);
            this.textBox_left.Name = "textBox_left";
            this.textBox_left.Size = new System.Drawing.Size(44, 21);
            this.textBox_left.TabIndex = 4;
            // 
            // textBox_top
            // 
            this.textBox_top.Location = new System.Drawing.Point(54, 140);
            this.textBox_top.Name = "textBox_top";
            this.textBox_top.Size = new System.Drawing.Size(44, 21);
            this.textBox_top.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 116);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "距左边";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "距顶边";
            // 
            // radioButton_customlocation
            // 
            this.radioButton_customlocation.AutoSize = true;
            this.radioButton_customlocation.Location = new System.Drawing.Point(6, 85);
            this.radioButton_customlocation.Name = "radioButton_customlocation";
            this.radioButton_customlocation.Size = new System.Drawing.Size(83, 16);
            this.radioButton_customlocation.TabIndex = 3;
            this.radioButton_customlocation.TabStop = true;
            this.radioButton_customlocation.Text = "自定义位置";
            this.radioButton_customlocation.UseVisualStyleBackColor = true;
            this.radioButton_customlocation.CheckedChanged += new System.EventHandler(this.radioButton_posself_CheckedChanged);
            // 
            // radioButton_lowerrightcorner
            // 
            this.radioButton_lowerrightcorner.AutoSize = true;
            this.radioButton_lowerrightcorner.Location = new System.Drawing.Point(8, 63);
            this.radioButton_lowerrightcorner.Name = "radioButton_lowerrightcorner";
            this.radioButton_lowerrightcorner.Size = new System.Drawing.Size(59, 16);
            this.radioButton_lowerrightcorner.TabIndex = 2;
            this.radioButton_lowerrightcorner.TabStop = true;
            this.radioButton_lowerrightcorner.Text = "右下角";
            this.radioButton_lowerrightcorner.UseVisualStyleBackColor = true;
            // 
            // radioButton_halfwaydown
            // 
            this.radioButton_halfwaydown.AutoSize = true;
            this.radioButton_halfwaydown.Location = new System.Drawing.Point(8, 42);
            this.radioButton_halfwaydown.Name = "radioButton_halfwaydown";
            this.radioButton_halfwaydown.Size = new System.Drawing.Size(71, 16);
            this.radioButton_halfwaydown.TabIndex = 1;
            this.radioButton_halfwaydown.TabStop = true;
            this.radioButton_halfwaydown.Text = "底部居中";
            this.radioButton_halfwaydown.UseVisualStyleBackColor = true;
            // 
            // radioButton_centerscreen
            // 
            this.radioButton_centerscreen.AutoSize = true;
            this.radioButton_centerscreen.Location = new System.Drawing.Point(8, 21);
            this.radioButton_centerscreen.Name = "radioButton_centerscreen";
            this.radioButton_centerscreen.Size = new System.Drawing.Size(71, 16);
            this.radioButton_centerscreen.TabIndex = 0;
            this.radioButton_centerscreen.TabStop = true;
            this.radioButton_centerscreen.Text = "屏幕正中";
            this.radioButton_centerscreen.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkBox_mousetomute);
            this.groupBox5.Controls.Add(this.checkBox_Mbuttonwheel);
            this.groupBox5.Controls.Add(this.checkBox_Rbuttonwheel);
            this.groupBox5.Location = new System.Drawing.Point(12, 276);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(168, 99);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "鼠标功能选项";
            // 
            // checkBox_mousetomute
            // 
            this.checkBox_mousetomute.AutoSize = true;
            this.checkBox_mousetomute.Location = new System.Drawing.Point(16, 68);
            this.checkBox_mousetomute.Name = "checkBox_mousetomute";
            this.checkBox_mousetomute.Size = new System.Drawing.Size(132, 16);
            this.checkBox_mousetomute.TabIndex = 3;
            this.checkBox_mousetomute.Text = "按下右键和滚轮静音";
            this.checkBox_mousetomute.UseVisualStyleBackColor = true;
            // 
            // checkBox_Mbuttonwheel
            // 
            this.checkBox_Mbuttonwheel.AutoSize = true;
            this.checkBox_Mbuttonwheel.Location = new System.Drawing.Point(16, 44);
            this.checkBox_Mbuttonwheel.Name = "checkBox_Mbuttonwheel";
            this.checkBox_Mbuttonwheel.Size = new System.Drawing.Size(132, 16);
            this.checkBox_Mbuttonwheel.TabIndex = 2;
            this.checkBox_Mbuttonwheel.Text = "按下滚轮并滚动调节";
            this.checkBox_Mbuttonwheel.UseVisualStyleBackColor = true;
            // 
            // checkBox_Rbuttonwheel
            // 
            this.checkBox_Rbuttonwheel.AutoSize = true;
            this.checkBox_Rbuttonwheel.Location = new System.Drawing.Point(16, 20);
            this.checkBox_Rbuttonwheel.Name = "checkBox_Rbuttonwheel";
            this.checkBox_Rbuttonwheel.Size = new System.Drawing.Size(132, 16);
            this.checkBox_Rbuttonwheel.TabIndex = 1;
            this.checkBox_Rbuttonwheel.Text = "按住右键用滚轮调节";
            this.checkBox_Rbuttonwheel.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoRun
            // 
            this.checkBox_AutoRun.AutoSize = true;
            this.checkBox_AutoRun.Checked = true;
            this.checkBox_AutoRun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AutoRun.Location = new System.Drawing.Point(28, 12);
            this.checkBox_AutoRun.Name = "checkBox_AutoRun";
            this.checkBox_AutoRun.Size = new System.Drawing.Size(72, 16);
            this.checkBox_AutoRun.TabIndex = 11;
            this.checkBox_AutoRun.Text = "开机启动";
            this.checkBox_AutoRun.UseVisualStyleBackColor = true;
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 446);
            this.Controls.Add(this.checkBox_AutoRun);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btn_aply);
            this.Controls.Add(this.label1_vstep);
            this.Controls.Add(this.trackBar_volumestep);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.btn_todefault);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Settings_FormClosing);
            this.Load += new System.EventHandler(this.Settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volumestep)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
