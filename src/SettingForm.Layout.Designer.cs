namespace VolumeControler
{
    partial class SettingForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "经典仿真图标窗口"}, 0);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingForm));
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "金属锁"}, 0);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "简约风格"}, 1);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "联想CapOSD图标"}, 2);
            this.superTabControl_setting = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControl_volume = new DevComponents.DotNetBar.SuperTabControl();
            this.键盘页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.switchButton_usehotkey = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_VUP = new System.Windows.Forms.TextBox();
            this.textBox_MUTE = new System.Windows.Forms.TextBox();
            this.textBox_VDOWN = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.slider_KeyVolumeStep = new DevComponents.DotNetBar.Controls.Slider();
            this.键盘 = new DevComponents.DotNetBar.SuperTabItem();
            this.鼠标页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.switchButton_usemousecontrol = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton_XBUTTON1_NONE = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON1_MUTE = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON1_UP = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON1_DOWN = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton_XBUTTON2_NONE = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON2_MUTE = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON2_UP = new System.Windows.Forms.RadioButton();
            this.radioButton_XBUTTON2_DOWN = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label_mousemutobutton_2 = new System.Windows.Forms.Label();
            this.label_mousemutobutton_1 = new System.Windows.Forms.Label();
            this.label_mouseAdaptbutton1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.slider_MouseVolumeStep = new DevComponents.DotNetBar.Controls.Slider();
            this.鼠标 = new DevComponents.DotNetBar.SuperTabItem();
            this.音量自动控制页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.integerInput_publicvolumelimit = new DevComponents.Editors.IntegerInput();
            this.switchButton_muteinsilentplace = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton_publicroom = new System.Windows.Forms.RadioButton();
            this.radioButton_silentplace = new System.Windows.Forms.RadioButton();
            this.radioButton_personalroom = new System.Windows.Forms.RadioButton();
            this.音量自动控制 = new DevComponents.DotNetBar.SuperTabItem();
            this.音量调节 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.音量电量显示页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.listView_MainInfoFrm_style = new System.Windows.Forms.ListView();
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.imageList_maininfoStyle = new System.Windows.Forms.ImageList(this.components);
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.integerInput_mainfrm_Y = new DevComponents.Editors.IntegerInput();
            this.integerInput_mainfrm_X = new DevComponents.Editors.IntegerInput();
            this.checkBoxX_main_custom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_rb = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_b = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_c = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.slider_maintransparent = new DevComponents.DotNetBar.Controls.Slider();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.switchButton_showvol_hotkey = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.音量电量显示 = new DevComponents.DotNetBar.SuperTabItem();
            this.键盘状态显示页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.listView_KeyStateFrm_style = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.imageList_keystateStyle = new System.Windows.Forms.ImageList(this.components);
            this.label36 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.integerInput_keystate_Y = new DevComponents.Editors.IntegerInput();
            this.integerInput_keystate_X = new DevComponents.Editors.IntegerInput();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.integerInput_numshowtime = new DevComponents.Editors.IntegerInput();
            this.radioButton_numshowinS = new System.Windows.Forms.RadioButton();
            this.radioButton_numdontshow = new System.Windows.Forms.RadioButton();
            this.radioButton_numshow = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.integerInput_capshowtime = new DevComponents.Editors.IntegerInput();
            this.radioButton_capshowinS = new System.Windows.Forms.RadioButton();
            this.radioButton_capdontshow = new System.Windows.Forms.RadioButton();
            this.radioButton_capshow = new System.Windows.Forms.RadioButton();
            this.checkBoxX_key_custom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_rb = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_b = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_c = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.slider_keystatetransparent = new DevComponents.DotNetBar.Controls.Slider();
            this.label21 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.键盘状态显示 = new DevComponents.DotNetBar.SuperTabItem();
            this.界面设置 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.comboBox_TASK4 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK3 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK2 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_T4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T1 = new System.Windows.Forms.DateTimePicker();
            this.switchButton_ON_4 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_3 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_2 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_1 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.定时任务 = new DevComponents.DotNetBar.SuperTabItem();
            this.电量监控页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.switchButton_Auto_shutdown = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ShowWhenPowerlinechanged = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.integerInput_lowpower_frequence = new DevComponents.Editors.IntegerInput();
            this.integerInput_CountdownSeconds = new DevComponents.Editors.IntegerInput();
            this.switchButton_LowPowerWarnning = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.integerInput_lowpowerlevel = new DevComponents.Editors.IntegerInput();
            this.integerInput_shutdownlevel = new DevComponents.Editors.IntegerInput();
            this.label46 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.电量监控 = new DevComponents.DotNetBar.SuperTabItem();
            this.常规选项页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.switchButton_AutoStart = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label1 = new System.Windows.Forms.Label();
            this.常规选项 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.richTextBox_help = new System.Windows.Forms.RichTextBox();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tableLayoutPanel_about = new System.Windows.Forms.TableLayoutPanel();
            this.label_version = new System.Windows.Forms.Label();
            this.label_author = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.button_default = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_setting)).BeginInit();
            this.superTabControl_setting.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_volume)).BeginInit();
            this.superTabControl_volume.SuspendLayout();
            this.键盘页.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.鼠标页.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.音量自动控制页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_publicvolumelimit)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).BeginInit();
            this.superTabControl.SuspendLayout();
            this.音量电量显示页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_mainfrm_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_mainfrm_X)).BeginInit();
            this.键盘状态显示页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_keystate_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_keystate_X)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_numshowtime)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_capshowtime)).BeginInit();
            this.superTabControlPanel2.SuspendLayout();
            this.电量监控页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpower_frequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_CountdownSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpowerlevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_shutdownlevel)).BeginInit();
            this.常规选项页.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.tableLayoutPanel_about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // superTabControl_setting
            // 
            this.superTabControl_setting.BackColor = System.Drawing.SystemColors.Control;
            this.superTabControl_setting.CloseButtonOnTabsAlwaysDisplayed = false;
            this.tableLayoutPanel1.SetColumnSpan(this.superTabControl_setting, 4);
            this.superTabControl_setting.ControlBox.CloseBox.Name = "";
            this.superTabControl_setting.ControlBox.MenuBox.Name = "";
            this.superTabControl_setting.ControlBox.Name = "";
            this.superTabControl_setting.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_setting.ControlBox.MenuBox,
            this.superTabControl_setting.ControlBox.CloseBox});
            this.superTabControl_setting.ControlBox.Visible = false;
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel10);
            this.superTabControl_setting.Controls.Add(this.电量监控页);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel1);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel2);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel6);
            this.superTabControl_setting.Controls.Add(this.常规选项页);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel5);
            this.superTabControl_setting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl_setting.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_setting.ItemPadding.Bottom = 1;
            this.superTabControl_setting.Location = new System.Drawing.Point(3, 3);
            this.superTabControl_setting.Name = "superTabControl_setting";
            this.superTabControl_setting.ReorderTabsEnabled = true;
            this.superTabControl_setting.SelectedTabFont = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.superTabControl_setting.SelectedTabIndex = 0;
            this.superTabControl_setting.ShowFocusRectangle = true;
            this.superTabControl_setting.Size = new System.Drawing.Size(434, 334);
            this.superTabControl_setting.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl_setting.TabFont = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl_setting.TabIndex = 0;
            this.superTabControl_setting.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.常规选项,
            this.音量调节,
            this.电量监控,
            this.界面设置,
            this.定时任务,
            this.superTabItem2,
            this.superTabItem1});
            this.superTabControl_setting.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
            this.superTabControl_setting.Text = "关于";
            this.superTabControl_setting.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.CanvasColor = System.Drawing.Color.Transparent;
            this.superTabControlPanel1.Controls.Add(this.superTabControl_volume);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(351, 334);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.音量调节;
            // 
            // superTabControl_volume
            // 
            this.superTabControl_volume.BackColor = System.Drawing.Color.White;
            this.superTabControl_volume.ControlBox.CloseBox.Name = "";
            this.superTabControl_volume.ControlBox.MenuBox.Name = "";
            this.superTabControl_volume.ControlBox.Name = "";
            this.superTabControl_volume.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_volume.ControlBox.MenuBox,
            this.superTabControl_volume.ControlBox.CloseBox});
            this.superTabControl_volume.Controls.Add(this.键盘页);
            this.superTabControl_volume.Controls.Add(this.鼠标页);
            this.superTabControl_volume.Controls.Add(this.音量自动控制页);
            this.superTabControl_volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl_volume.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_volume.Location = new System.Drawing.Point(0, 0);
            this.superTabControl_volume.Name = "superTabControl_volume";
            this.superTabControl_volume.ReorderTabsEnabled = true;
            this.superTabControl_volume.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl_volume.SelectedTabIndex = 0;
            this.superTabControl_volume.Size = new System.Drawing.Size(351, 334);
            this.superTabControl_volume.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.superTabControl_volume.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl_volume.TabIndex = 0;
            this.superTabControl_volume.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.键盘,
            this.鼠标,
            this.音量自动控制});
            this.superTabControl_volume.Text = "音量提示界面";
            // 
            // 键盘页
            // 
            this.键盘页.Controls.Add(this.switchButton_usehotkey);
            this.键盘页.Controls.Add(this.label6);
            this.键盘页.Controls.Add(this.label22);
            this.键盘页.Controls.Add(this.groupBox1);
            this.键盘页.Controls.Add(this.slider_KeyVolumeStep);
            this.键盘页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.键盘页.Location = new System.Drawing.Point(0, 0);
            this.键盘页.Name = "键盘页";
            this.键盘页.Size = new System.Drawing.Size(351, 306);
            this.键盘页.TabIndex = 1;
            this.键盘页.TabItem = this.键盘;
            // 
            // switchButton_usehotkey
            // 
            this.switchButton_usehotkey.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_usehotkey.Location = new System.Drawing.Point(16, 20);
            this.switchButton_usehotkey.Name = "switchButton_usehotkey";
            this.switchButton_usehotkey.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_usehotkey.OffText = "关";
            this.switchButton_usehotkey.OffTextColor = System.Drawing.Color.White;
            this.switchButton_usehotkey.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_usehotkey.OnText = "开";
            this.switchButton_usehotkey.OnTextColor = System.Drawing.Color.White;
            this.switchButton_usehotkey.Size = new System.Drawing.Size(51, 22);
            this.switchButton_usehotkey.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_usehotkey.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_usehotkey.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_usehotkey.SwitchWidth = 15;
            this.switchButton_usehotkey.TabIndex = 7;
            this.toolTip1.SetToolTip(this.switchButton_usehotkey, "设置是否启用自定义音量快捷键");
            this.switchButton_usehotkey.Value = true;
            this.switchButton_usehotkey.ValueObject = "Y";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(78, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 14);
            this.label6.TabIndex = 6;
            this.label6.Text = "使用键盘快捷键";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(16, 193);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 14);
            this.label22.TabIndex = 2;
            this.label22.Text = "灵敏度";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.textBox_VUP);
            this.groupBox1.Controls.Add(this.textBox_MUTE);
            this.groupBox1.Controls.Add(this.textBox_VDOWN);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(16, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(305, 106);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "快捷键";
            // 
            // textBox_VUP
            // 
            this.textBox_VUP.BackColor = System.Drawing.SystemColors.HighlightText;
            this.textBox_VUP.Location = new System.Drawing.Point(97, 25);
            this.textBox_VUP.Name = "textBox_VUP";
            this.textBox_VUP.ReadOnly = true;
            this.textBox_VUP.Size = new System.Drawing.Size(189, 21);
            this.textBox_VUP.TabIndex = 6;
            this.textBox_VUP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VUP1_KeyDown);
            // 
            // textBox_MUTE
            // 
            this.textBox_MUTE.BackColor = System.Drawing.SystemColors.HighlightText;
            this.textBox_MUTE.Location = new System.Drawing.Point(97, 73);
            this.textBox_MUTE.Name = "textBox_MUTE";
            this.textBox_MUTE.ReadOnly = true;
            this.textBox_MUTE.Size = new System.Drawing.Size(189, 21);
            this.textBox_MUTE.TabIndex = 4;
            this.textBox_MUTE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_MUTE1_KeyDown);
            // 
            // textBox_VDOWN
            // 
            this.textBox_VDOWN.BackColor = System.Drawing.SystemColors.HighlightText;
            this.textBox_VDOWN.Location = new System.Drawing.Point(97, 49);
            this.textBox_VDOWN.Name = "textBox_VDOWN";
            this.textBox_VDOWN.ReadOnly = true;
            this.textBox_VDOWN.Size = new System.Drawing.Size(189, 21);
            this.textBox_VDOWN.TabIndex = 3;
            this.textBox_VDOWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VDOWN1_KeyDown);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(20, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 14);
            this.label26.TabIndex = 2;
            this.label26.Text = "减小音量";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(20, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 14);
            this.label23.TabIndex = 2;
            this.label23.Text = "加大音量";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(20, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 2;
            this.label27.Text = "静音切换";
            // 
            // slider_KeyVolumeStep
            // 
            this.slider_KeyVolumeStep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_KeyVolumeStep.BackColor = System.Drawing.Color.Transparent;
            this.slider_KeyVolumeStep.Location = new System.Drawing.Point(62, 184);
            this.slider_KeyVolumeStep.Maximum = 10;
            this.slider_KeyVolumeStep.Minimum = 1;
            this.slider_KeyVolumeStep.Name = "slider_KeyVolumeStep";
            this.slider_KeyVolumeStep.Size = new System.Drawing.Size(257, 32);
            this.slider_KeyVolumeStep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_KeyVolumeStep.TabIndex = 3;
            this.slider_KeyVolumeStep.Text = "  10";
            this.toolTip1.SetToolTip(this.slider_KeyVolumeStep, "键盘快捷键每次对音量的改变量");
            this.slider_KeyVolumeStep.Value = 3;
            this.slider_KeyVolumeStep.ValueChanged += new System.EventHandler(this.slider_KeyVolumeStep_ValueChanged);
            // 
            // 键盘
            // 
            this.键盘.AttachedControl = this.键盘页;
            this.键盘.GlobalItem = false;
            this.键盘.Name = "键盘";
            this.键盘.Text = "键盘";
            // 
            // 鼠标页
            // 
            this.鼠标页.Controls.Add(this.switchButton_usemousecontrol);
            this.鼠标页.Controls.Add(this.label9);
            this.鼠标页.Controls.Add(this.groupBox3);
            this.鼠标页.Controls.Add(this.groupBox4);
            this.鼠标页.Controls.Add(this.label7);
            this.鼠标页.Controls.Add(this.slider_MouseVolumeStep);
            this.鼠标页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.鼠标页.Location = new System.Drawing.Point(0, 0);
            this.鼠标页.Name = "鼠标页";
            this.鼠标页.Size = new System.Drawing.Size(351, 306);
            this.鼠标页.TabIndex = 0;
            this.鼠标页.TabItem = this.鼠标;
            // 
            // switchButton_usemousecontrol
            // 
            this.switchButton_usemousecontrol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_usemousecontrol.Location = new System.Drawing.Point(16, 20);
            this.switchButton_usemousecontrol.Name = "switchButton_usemousecontrol";
            this.switchButton_usemousecontrol.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_usemousecontrol.OffText = "关";
            this.switchButton_usemousecontrol.OffTextColor = System.Drawing.Color.White;
            this.switchButton_usemousecontrol.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_usemousecontrol.OnText = "开";
            this.switchButton_usemousecontrol.OnTextColor = System.Drawing.Color.White;
            this.switchButton_usemousecontrol.Size = new System.Drawing.Size(51, 22);
            this.switchButton_usemousecontrol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_usemousecontrol.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_usemousecontrol.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_usemousecontrol.SwitchWidth = 15;
            this.switchButton_usemousecontrol.TabIndex = 13;
            this.switchButton_usemousecontrol.Value = true;
            this.switchButton_usemousecontrol.ValueObject = "Y";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(77, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 14);
            this.label9.TabIndex = 12;
            this.label9.Text = "使用鼠标控制音量";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(16, 147);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(304, 108);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "鼠标附加键设置";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(8, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 14);
            this.label16.TabIndex = 2;
            this.label16.Text = "X键2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(9, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(35, 14);
            this.label37.TabIndex = 2;
            this.label37.Text = "X键1";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButton_XBUTTON1_NONE);
            this.groupBox7.Controls.Add(this.radioButton_XBUTTON1_MUTE);
            this.groupBox7.Controls.Add(this.radioButton_XBUTTON1_UP);
            this.groupBox7.Controls.Add(this.radioButton_XBUTTON1_DOWN);
            this.groupBox7.Location = new System.Drawing.Point(47, 14);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(252, 43);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            // 
            // radioButton_XBUTTON1_NONE
            // 
            this.radioButton_XBUTTON1_NONE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON1_NONE.AutoSize = true;
            this.radioButton_XBUTTON1_NONE.Location = new System.Drawing.Point(194, 12);
            this.radioButton_XBUTTON1_NONE.Name = "radioButton_XBUTTON1_NONE";
            this.radioButton_XBUTTON1_NONE.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON1_NONE.TabIndex = 3;
            this.radioButton_XBUTTON1_NONE.TabStop = true;
            this.radioButton_XBUTTON1_NONE.Text = "不使用";
            this.radioButton_XBUTTON1_NONE.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON1_MUTE
            // 
            this.radioButton_XBUTTON1_MUTE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON1_MUTE.AutoSize = true;
            this.radioButton_XBUTTON1_MUTE.Location = new System.Drawing.Point(124, 12);
            this.radioButton_XBUTTON1_MUTE.Name = "radioButton_XBUTTON1_MUTE";
            this.radioButton_XBUTTON1_MUTE.Size = new System.Drawing.Size(63, 22);
            this.radioButton_XBUTTON1_MUTE.TabIndex = 3;
            this.radioButton_XBUTTON1_MUTE.TabStop = true;
            this.radioButton_XBUTTON1_MUTE.Text = "静音切换";
            this.radioButton_XBUTTON1_MUTE.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON1_UP
            // 
            this.radioButton_XBUTTON1_UP.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON1_UP.AutoSize = true;
            this.radioButton_XBUTTON1_UP.Location = new System.Drawing.Point(8, 12);
            this.radioButton_XBUTTON1_UP.Name = "radioButton_XBUTTON1_UP";
            this.radioButton_XBUTTON1_UP.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON1_UP.TabIndex = 3;
            this.radioButton_XBUTTON1_UP.TabStop = true;
            this.radioButton_XBUTTON1_UP.Text = "加音量";
            this.radioButton_XBUTTON1_UP.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON1_DOWN
            // 
            this.radioButton_XBUTTON1_DOWN.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON1_DOWN.AutoSize = true;
            this.radioButton_XBUTTON1_DOWN.Location = new System.Drawing.Point(66, 12);
            this.radioButton_XBUTTON1_DOWN.Name = "radioButton_XBUTTON1_DOWN";
            this.radioButton_XBUTTON1_DOWN.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON1_DOWN.TabIndex = 3;
            this.radioButton_XBUTTON1_DOWN.TabStop = true;
            this.radioButton_XBUTTON1_DOWN.Text = "减音量";
            this.radioButton_XBUTTON1_DOWN.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton_XBUTTON2_NONE);
            this.groupBox6.Controls.Add(this.radioButton_XBUTTON2_MUTE);
            this.groupBox6.Controls.Add(this.radioButton_XBUTTON2_UP);
            this.groupBox6.Controls.Add(this.radioButton_XBUTTON2_DOWN);
            this.groupBox6.Location = new System.Drawing.Point(47, 54);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(252, 43);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            // 
            // radioButton_XBUTTON2_NONE
            // 
            this.radioButton_XBUTTON2_NONE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON2_NONE.AutoSize = true;
            this.radioButton_XBUTTON2_NONE.Location = new System.Drawing.Point(194, 12);
            this.radioButton_XBUTTON2_NONE.Name = "radioButton_XBUTTON2_NONE";
            this.radioButton_XBUTTON2_NONE.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON2_NONE.TabIndex = 3;
            this.radioButton_XBUTTON2_NONE.TabStop = true;
            this.radioButton_XBUTTON2_NONE.Text = "不使用";
            this.radioButton_XBUTTON2_NONE.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON2_MUTE
            // 
            this.radioButton_XBUTTON2_MUTE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON2_MUTE.AutoSize = true;
            this.radioButton_XBUTTON2_MUTE.Location = new System.Drawing.Point(124, 12);
            this.radioButton_XBUTTON2_MUTE.Name = "radioButton_XBUTTON2_MUTE";
            this.radioButton_XBUTTON2_MUTE.Size = new System.Drawing.Size(63, 22);
            this.radioButton_XBUTTON2_MUTE.TabIndex = 3;
            this.radioButton_XBUTTON2_MUTE.TabStop = true;
            this.radioButton_XBUTTON2_MUTE.Text = "静音切换";
            this.radioButton_XBUTTON2_MUTE.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON2_UP
            // 
            this.radioButton_XBUTTON2_UP.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON2_UP.AutoSize = true;
            this.radioButton_XBUTTON2_UP.Location = new System.Drawing.Point(8, 12);
            this.radioButton_XBUTTON2_UP.Name = "radioButton_XBUTTON2_UP";
            this.radioButton_XBUTTON2_UP.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON2_UP.TabIndex = 3;
            this.radioButton_XBUTTON2_UP.TabStop = true;
            this.radioButton_XBUTTON2_UP.Text = "加音量";
            this.radioButton_XBUTTON2_UP.UseVisualStyleBackColor = true;
            // 
            // radioButton_XBUTTON2_DOWN
            // 
            this.radioButton_XBUTTON2_DOWN.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON2_DOWN.AutoSize = true;
            this.radioButton_XBUTTON2_DOWN.Location = new System.Drawing.Point(66, 12);
            this.radioButton_XBUTTON2_DOWN.Name = "radioButton_XBUTTON2_DOWN";
            this.radioButton_XBUTTON2_DOWN.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON2_DOWN.TabIndex = 3;
            this.radioButton_XBUTTON2_DOWN.TabStop = true;
            this.radioButton_XBUTTON2_DOWN.Text = "减音量";
            this.radioButton_XBUTTON2_DOWN.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label_mousemutobutton_2);
            this.groupBox4.Controls.Add(this.label_mousemutobutton_1);
            this.groupBox4.Controls.Add(this.label_mouseAdaptbutton1);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(16, 54);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(304, 80);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "调节方式";
            this.toolTip1.SetToolTip(this.groupBox4, "在蓝色背景文字上单击\r\n鼠标按键即可更改设置");
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(121, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = " +";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(148, 25);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(84, 14);
            this.label40.TabIndex = 2;
            this.label40.Text = " + 滚动滚轮";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(15, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 2;
            this.label24.Text = "加减音量";
            // 
            // label_mousemutobutton_2
            // 
            this.label_mousemutobutton_2.AutoSize = true;
            this.label_mousemutobutton_2.BackColor = System.Drawing.SystemColors.Highlight;
            this.label_mousemutobutton_2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mousemutobutton_2.ForeColor = System.Drawing.Color.Black;
            this.label_mousemutobutton_2.Location = new System.Drawing.Point(154, 53);
            this.label_mousemutobutton_2.Name = "label_mousemutobutton_2";
            this.label_mousemutobutton_2.Size = new System.Drawing.Size(37, 14);
            this.label_mousemutobutton_2.TabIndex = 2;
            this.label_mousemutobutton_2.Text = "右键";
            this.label_mousemutobutton_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_mousemutobutton_2_MouseDown);
            // 
            // label_mousemutobutton_1
            // 
            this.label_mousemutobutton_1.AutoSize = true;
            this.label_mousemutobutton_1.BackColor = System.Drawing.SystemColors.Highlight;
            this.label_mousemutobutton_1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mousemutobutton_1.ForeColor = System.Drawing.Color.Black;
            this.label_mousemutobutton_1.Location = new System.Drawing.Point(84, 53);
            this.label_mousemutobutton_1.Name = "label_mousemutobutton_1";
            this.label_mousemutobutton_1.Size = new System.Drawing.Size(37, 14);
            this.label_mousemutobutton_1.TabIndex = 2;
            this.label_mousemutobutton_1.Text = "中键";
            this.label_mousemutobutton_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_mousemutobutton_1_MouseDown);
            // 
            // label_mouseAdaptbutton1
            // 
            this.label_mouseAdaptbutton1.AutoSize = true;
            this.label_mouseAdaptbutton1.BackColor = System.Drawing.SystemColors.Highlight;
            this.label_mouseAdaptbutton1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mouseAdaptbutton1.ForeColor = System.Drawing.Color.Black;
            this.label_mouseAdaptbutton1.Location = new System.Drawing.Point(84, 25);
            this.label_mouseAdaptbutton1.Name = "label_mouseAdaptbutton1";
            this.label_mouseAdaptbutton1.Size = new System.Drawing.Size(67, 14);
            this.label_mouseAdaptbutton1.TabIndex = 2;
            this.label_mouseAdaptbutton1.Text = "按住右键";
            this.label_mouseAdaptbutton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_mouseAdaptbutton1_MouseDown);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(15, 53);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 14);
            this.label25.TabIndex = 2;
            this.label25.Text = "静音切换";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(16, 274);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "灵敏度";
            // 
            // slider_MouseVolumeStep
            // 
            this.slider_MouseVolumeStep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_MouseVolumeStep.BackColor = System.Drawing.Color.Transparent;
            this.slider_MouseVolumeStep.Location = new System.Drawing.Point(58, 261);
            this.slider_MouseVolumeStep.Maximum = 10;
            this.slider_MouseVolumeStep.Minimum = 1;
            this.slider_MouseVolumeStep.Name = "slider_MouseVolumeStep";
            this.slider_MouseVolumeStep.Size = new System.Drawing.Size(262, 40);
            this.slider_MouseVolumeStep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_MouseVolumeStep.TabIndex = 6;
            this.toolTip1.SetToolTip(this.slider_MouseVolumeStep, "鼠标每滚动一格音量的改变值");
            this.slider_MouseVolumeStep.Value = 3;
            this.slider_MouseVolumeStep.ValueChanged += new System.EventHandler(this.slider_MouseVolumeStep_ValueChanged);
            // 
            // 鼠标
            // 
            this.鼠标.AttachedControl = this.鼠标页;
            this.鼠标.GlobalItem = false;
            this.鼠标.Name = "鼠标";
            this.鼠标.Text = "鼠标";
            // 
            // 音量自动控制页
            // 
            this.音量自动控制页.Controls.Add(this.integerInput_publicvolumelimit);
            this.音量自动控制页.Controls.Add(this.switchButton_muteinsilentplace);
            this.音量自动控制页.Controls.Add(this.label18);
            this.音量自动控制页.Controls.Add(this.label3);
            this.音量自动控制页.Controls.Add(this.label5);
            this.音量自动控制页.Controls.Add(this.groupBox5);
            this.音量自动控制页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.音量自动控制页.Location = new System.Drawing.Point(0, 0);
            this.音量自动控制页.Name = "音量自动控制页";
            this.音量自动控制页.Size = new System.Drawing.Size(351, 306);
            this.音量自动控制页.TabIndex = 0;
            this.音量自动控制页.TabItem = this.音量自动控制;
            // 
            // integerInput_publicvolumelimit
            // 
            this.integerInput_publicvolumelimit.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_publicvolumelimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_publicvolumelimit.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_publicvolumelimit.Location = new System.Drawing.Point(178, 64);
            this.integerInput_publicvolumelimit.MaxValue = 100;
            this.integerInput_publicvolumelimit.MinValue = 0;
            this.integerInput_publicvolumelimit.Name = "integerInput_publicvolumelimit";
            this.integerInput_publicvolumelimit.ShowUpDown = true;
            this.integerInput_publicvolumelimit.Size = new System.Drawing.Size(48, 21);
            this.integerInput_publicvolumelimit.TabIndex = 5;
            this.integerInput_publicvolumelimit.Value = 50;
            // 
            // switchButton_muteinsilentplace
            // 
            this.switchButton_muteinsilentplace.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_muteinsilentplace.Location = new System.Drawing.Point(17, 19);
            this.switchButton_muteinsilentplace.Name = "switchButton_muteinsilentplace";
            this.switchButton_muteinsilentplace.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_muteinsilentplace.OffText = "关";
            this.switchButton_muteinsilentplace.OffTextColor = System.Drawing.Color.White;
            this.switchButton_muteinsilentplace.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_muteinsilentplace.OnText = "开";
            this.switchButton_muteinsilentplace.OnTextColor = System.Drawing.Color.White;
            this.switchButton_muteinsilentplace.Size = new System.Drawing.Size(51, 22);
            this.switchButton_muteinsilentplace.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_muteinsilentplace.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_muteinsilentplace.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_muteinsilentplace.SwitchWidth = 15;
            this.switchButton_muteinsilentplace.TabIndex = 3;
            this.switchButton_muteinsilentplace.Value = true;
            this.switchButton_muteinsilentplace.ValueObject = "Y";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(229, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 14);
            this.label18.TabIndex = 2;
            this.label18.Text = "以下";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(16, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "公共场所外放音量限制在";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(73, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(189, 14);
            this.label5.TabIndex = 2;
            this.label5.Text = "肃静场合外放锁定为静音模式";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.radioButton_publicroom);
            this.groupBox5.Controls.Add(this.radioButton_silentplace);
            this.groupBox5.Controls.Add(this.radioButton_personalroom);
            this.groupBox5.Location = new System.Drawing.Point(16, 119);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(308, 85);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "环境模式";
            // 
            // radioButton_publicroom
            // 
            this.radioButton_publicroom.AutoSize = true;
            this.radioButton_publicroom.Location = new System.Drawing.Point(120, 36);
            this.radioButton_publicroom.Name = "radioButton_publicroom";
            this.radioButton_publicroom.Size = new System.Drawing.Size(71, 16);
            this.radioButton_publicroom.TabIndex = 6;
            this.radioButton_publicroom.TabStop = true;
            this.radioButton_publicroom.Text = "公共空间";
            this.radioButton_publicroom.UseVisualStyleBackColor = true;
            // 
            // radioButton_silentplace
            // 
            this.radioButton_silentplace.AutoSize = true;
            this.radioButton_silentplace.Location = new System.Drawing.Point(217, 36);
            this.radioButton_silentplace.Name = "radioButton_silentplace";
            this.radioButton_silentplace.Size = new System.Drawing.Size(71, 16);
            this.radioButton_silentplace.TabIndex = 6;
            this.radioButton_silentplace.TabStop = true;
            this.radioButton_silentplace.Text = "肃静场合";
            this.radioButton_silentplace.UseVisualStyleBackColor = true;
            // 
            // radioButton_personalroom
            // 
            this.radioButton_personalroom.AutoSize = true;
            this.radioButton_personalroom.Location = new System.Drawing.Point(23, 36);
            this.radioButton_personalroom.Name = "radioButton_personalroom";
            this.radioButton_personalroom.Size = new System.Drawing.Size(71, 16);
            this.radioButton_personalroom.TabIndex = 6;
            this.radioButton_personalroom.TabStop = true;
            this.radioButton_personalroom.Text = "私人空间";
            this.radioButton_personalroom.UseVisualStyleBackColor = true;
            // 
            // 音量自动控制
            // 
            this.音量自动控制.AttachedControl = this.音量自动控制页;
            this.音量自动控制.GlobalItem = false;
            this.音量自动控制.Name = "音量自动控制";
            this.音量自动控制.Tag = " ";
            this.音量自动控制.Text = "音量自动控制";
            // 
            // 音量调节
            // 
            this.音量调节.AttachedControl = this.superTabControlPanel1;
            this.音量调节.GlobalItem = false;
            this.音量调节.Name = "音量调节";
            this.音量调节.Text = "音量调节";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.superTabControl);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(351, 334);
            this.superTabControlPanel10.TabIndex = 0;
            this.superTabControlPanel10.TabItem = this.界面设置;
            // 
            // superTabControl
            // 
            this.superTabControl.BackColor = System.Drawing.Color.White;
            this.superTabControl.ControlBox.CloseBox.Name = "";
            this.superTabControl.ControlBox.MenuBox.Name = "";
            this.superTabControl.ControlBox.Name = "";
            this.superTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl.ControlBox.MenuBox,
            this.superTabControl.ControlBox.CloseBox});
            this.superTabControl.Controls.Add(this.音量电量显示页);
            this.superTabControl.Controls.Add(this.键盘状态显示页);
            this.superTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl.ForeColor = System.Drawing.Color.Black;
            this.superTabControl.Location = new System.Drawing.Point(0, 0);
            this.superTabControl.Name = "superTabControl";
            this.superTabControl.ReorderTabsEnabled = true;
            this.superTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl.SelectedTabIndex = 0;
            this.superTabControl.Size = new System.Drawing.Size(351, 334);
            this.superTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.superTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl.TabIndex = 0;
            this.superTabControl.Tabs.Add(this.音量电量显示);
            this.superTabControl.Tabs.Add(this.键盘状态显示);
            this.superTabControl.Text = "superTabControl1";
            // 
            // 音量电量显示页
            // 
            this.音量电量显示页.Controls.Add(this.listView_MainInfoFrm_style);
            this.音量电量显示页.Controls.Add(this.label35);
            this.音量电量显示页.Controls.Add(this.label30);
            this.音量电量显示页.Controls.Add(this.label28);
            this.音量电量显示页.Controls.Add(this.label17);
            this.音量电量显示页.Controls.Add(this.integerInput_mainfrm_Y);
            this.音量电量显示页.Controls.Add(this.integerInput_mainfrm_X);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_custom);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_rb);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_b);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_c);
            this.音量电量显示页.Controls.Add(this.slider_maintransparent);
            this.音量电量显示页.Controls.Add(this.label4);
            this.音量电量显示页.Controls.Add(this.label11);
            this.音量电量显示页.Controls.Add(this.label29);
            this.音量电量显示页.Controls.Add(this.switchButton_showvol_hotkey);
            this.音量电量显示页.Controls.Add(this.label2);
            this.音量电量显示页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.音量电量显示页.Location = new System.Drawing.Point(0, 0);
            this.音量电量显示页.Name = "音量电量显示页";
            this.音量电量显示页.Size = new System.Drawing.Size(351, 306);
            this.音量电量显示页.TabIndex = 1;
            this.音量电量显示页.TabItem = this.音量电量显示;
            // 
            // listView_MainInfoFrm_style
            // 
            this.listView_MainInfoFrm_style.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listView_MainInfoFrm_style.FullRowSelect = true;
            this.listView_MainInfoFrm_style.GridLines = true;
            this.listView_MainInfoFrm_style.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_MainInfoFrm_style.HideSelection = false;
            this.listView_MainInfoFrm_style.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem17});
            this.listView_MainInfoFrm_style.LargeImageList = this.imageList_maininfoStyle;
            this.listView_MainInfoFrm_style.Location = new System.Drawing.Point(17, 66);
            this.listView_MainInfoFrm_style.MultiSelect = false;
            this.listView_MainInfoFrm_style.Name = "listView_MainInfoFrm_style";
            this.listView_MainInfoFrm_style.Size = new System.Drawing.Size(314, 144);
            this.listView_MainInfoFrm_style.SmallImageList = this.imageList_maininfoStyle;
            this.listView_MainInfoFrm_style.TabIndex = 29;
            this.listView_MainInfoFrm_style.UseCompatibleStateImageBehavior = false;
            this.listView_MainInfoFrm_style.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 130;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 161;
            // 
            // imageList_maininfoStyle
            // 
            this.imageList_maininfoStyle.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_maininfoStyle.ImageStream")));
            this.imageList_maininfoStyle.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_maininfoStyle.Images.SetKeyName(0, "MainInfoFrm_0.png");
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(193, 249);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 28;
            this.label35.Text = "距顶边";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(31, 249);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 28;
            this.label30.Text = "距左边";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(143, 249);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 28;
            this.label28.Text = "像素";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(300, 249);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 28;
            this.label17.Text = "像素";
            // 
            // integerInput_mainfrm_Y
            // 
            this.integerInput_mainfrm_Y.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_mainfrm_Y.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_mainfrm_Y.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_mainfrm_Y.Increment = 10;
            this.integerInput_mainfrm_Y.Location = new System.Drawing.Point(239, 245);
            this.integerInput_mainfrm_Y.MinValue = 0;
            this.integerInput_mainfrm_Y.Name = "integerInput_mainfrm_Y";
            this.integerInput_mainfrm_Y.ShowUpDown = true;
            this.integerInput_mainfrm_Y.Size = new System.Drawing.Size(62, 21);
            this.integerInput_mainfrm_Y.TabIndex = 27;
            this.toolTip1.SetToolTip(this.integerInput_mainfrm_Y, "窗口左上角与屏幕顶边的距离");
            // 
            // integerInput_mainfrm_X
            // 
            this.integerInput_mainfrm_X.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_mainfrm_X.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_mainfrm_X.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_mainfrm_X.Increment = 10;
            this.integerInput_mainfrm_X.Location = new System.Drawing.Point(75, 245);
            this.integerInput_mainfrm_X.MinValue = 0;
            this.integerInput_mainfrm_X.Name = "integerInput_mainfrm_X";
            this.integerInput_mainfrm_X.ShowUpDown = true;
            this.integerInput_mainfrm_X.Size = new System.Drawing.Size(62, 21);
            this.integerInput_mainfrm_X.TabIndex = 27;
            this.toolTip1.SetToolTip(this.integerInput_mainfrm_X, "窗口左上角与屏幕左边的距离");
            // 
            // checkBoxX_main_custom
            // 
            this.checkBoxX_main_custom.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_custom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_custom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_custom.Location = new System.Drawing.Point(271, 215);
            this.checkBoxX_main_custom.Name = "checkBoxX_main_custom";
            this.checkBoxX_main_custom.Size = new System.Drawing.Size(58, 22);
            this.checkBoxX_main_custom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_custom.TabIndex = 23;
            this.checkBoxX_main_custom.Text = "自定义";
            // 
            // checkBoxX_main_rb
            // 
            this.checkBoxX_main_rb.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_rb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_rb.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_rb.Location = new System.Drawing.Point(207, 215);
            this.checkBoxX_main_rb.Name = "checkBoxX_main_rb";
            this.checkBoxX_main_rb.Size = new System.Drawing.Size(48, 22);
            this.checkBoxX_main_rb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_rb.TabIndex = 24;
            this.checkBoxX_main_rb.Text = "右下";
            // 
            // checkBoxX_main_b
            // 
            this.checkBoxX_main_b.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_b.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_b.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_b.Location = new System.Drawing.Point(143, 215);
            this.checkBoxX_main_b.Name = "checkBoxX_main_b";
            this.checkBoxX_main_b.Size = new System.Drawing.Size(48, 22);
            this.checkBoxX_main_b.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_b.TabIndex = 25;
            this.checkBoxX_main_b.Text = "底部";
            // 
            // checkBoxX_main_c
            // 
            this.checkBoxX_main_c.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_c.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_c.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_c.Location = new System.Drawing.Point(79, 215);
            this.checkBoxX_main_c.Name = "checkBoxX_main_c";
            this.checkBoxX_main_c.Size = new System.Drawing.Size(48, 22);
            this.checkBoxX_main_c.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_c.TabIndex = 26;
            this.checkBoxX_main_c.Text = "居中";
            // 
            // slider_maintransparent
            // 
            this.slider_maintransparent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_maintransparent.BackColor = System.Drawing.Color.Transparent;
            this.slider_maintransparent.Location = new System.Drawing.Point(66, 273);
            this.slider_maintransparent.Name = "slider_maintransparent";
            this.slider_maintransparent.Size = new System.Drawing.Size(261, 23);
            this.slider_maintransparent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_maintransparent.TabIndex = 22;
            this.slider_maintransparent.Text = "100%";
            this.slider_maintransparent.Value = 0;
            this.slider_maintransparent.ValueChanged += new System.EventHandler(this.slider_maintransparent_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(17, 278);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "透明度";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(17, 219);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 12);
            this.label11.TabIndex = 19;
            this.label11.Text = "窗口位置";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(18, 47);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 12);
            this.label29.TabIndex = 20;
            this.label29.Text = "窗口样式";
            // 
            // switchButton_showvol_hotkey
            // 
            this.switchButton_showvol_hotkey.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_showvol_hotkey.Location = new System.Drawing.Point(17, 15);
            this.switchButton_showvol_hotkey.Name = "switchButton_showvol_hotkey";
            this.switchButton_showvol_hotkey.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_showvol_hotkey.OffText = "关";
            this.switchButton_showvol_hotkey.OffTextColor = System.Drawing.Color.White;
            this.switchButton_showvol_hotkey.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_showvol_hotkey.OnText = "开";
            this.switchButton_showvol_hotkey.OnTextColor = System.Drawing.Color.White;
            this.switchButton_showvol_hotkey.Size = new System.Drawing.Size(51, 22);
            this.switchButton_showvol_hotkey.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_showvol_hotkey.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_showvol_hotkey.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_showvol_hotkey.SwitchWidth = 15;
            this.switchButton_showvol_hotkey.TabIndex = 5;
            this.switchButton_showvol_hotkey.Value = true;
            this.switchButton_showvol_hotkey.ValueObject = "Y";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(83, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "调节音量时提示音量信息";
            // 
            // 音量电量显示
            // 
            this.音量电量显示.AttachedControl = this.音量电量显示页;
            this.音量电量显示.GlobalItem = false;
            this.音量电量显示.Name = "音量电量显示";
            this.音量电量显示.Text = "音量电量显示";
            // 
            // 键盘状态显示页
            // 
            this.键盘状态显示页.Controls.Add(this.listView_KeyStateFrm_style);
            this.键盘状态显示页.Controls.Add(this.label36);
            this.键盘状态显示页.Controls.Add(this.label42);
            this.键盘状态显示页.Controls.Add(this.label43);
            this.键盘状态显示页.Controls.Add(this.label50);
            this.键盘状态显示页.Controls.Add(this.integerInput_keystate_Y);
            this.键盘状态显示页.Controls.Add(this.integerInput_keystate_X);
            this.键盘状态显示页.Controls.Add(this.groupBox8);
            this.键盘状态显示页.Controls.Add(this.groupBox2);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_custom);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_rb);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_b);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_c);
            this.键盘状态显示页.Controls.Add(this.slider_keystatetransparent);
            this.键盘状态显示页.Controls.Add(this.label21);
            this.键盘状态显示页.Controls.Add(this.label31);
            this.键盘状态显示页.Controls.Add(this.label32);
            this.键盘状态显示页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.键盘状态显示页.Location = new System.Drawing.Point(0, 0);
            this.键盘状态显示页.Name = "键盘状态显示页";
            this.键盘状态显示页.Size = new System.Drawing.Size(351, 306);
            this.键盘状态显示页.TabIndex = 0;
            this.键盘状态显示页.TabItem = this.键盘状态显示;
            // 
            // listView_KeyStateFrm_style
            // 
            this.listView_KeyStateFrm_style.AutoArrange = false;
            this.listView_KeyStateFrm_style.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView_KeyStateFrm_style.FullRowSelect = true;
            this.listView_KeyStateFrm_style.GridLines = true;
            this.listView_KeyStateFrm_style.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_KeyStateFrm_style.HideSelection = false;
            listViewItem9.StateImageIndex = 0;
            listViewItem11.StateImageIndex = 0;
            this.listView_KeyStateFrm_style.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem9,
            listViewItem11,
            listViewItem13});
            this.listView_KeyStateFrm_style.LargeImageList = this.imageList_keystateStyle;
            this.listView_KeyStateFrm_style.Location = new System.Drawing.Point(87, 145);
            this.listView_KeyStateFrm_style.MultiSelect = false;
            this.listView_KeyStateFrm_style.Name = "listView_KeyStateFrm_style";
            this.listView_KeyStateFrm_style.Size = new System.Drawing.Size(245, 66);
            this.listView_KeyStateFrm_style.SmallImageList = this.imageList_keystateStyle;
            this.listView_KeyStateFrm_style.TabIndex = 35;
            this.listView_KeyStateFrm_style.UseCompatibleStateImageBehavior = false;
            this.listView_KeyStateFrm_style.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 90;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 125;
            // 
            // imageList_keystateStyle
            // 
            this.imageList_keystateStyle.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_keystateStyle.ImageStream")));
            this.imageList_keystateStyle.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_keystateStyle.Images.SetKeyName(0, "keystate_style0.png");
            this.imageList_keystateStyle.Images.SetKeyName(1, "keystate_style1.png");
            this.imageList_keystateStyle.Images.SetKeyName(2, "keystate_style2.png");
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(192, 249);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 31;
            this.label36.Text = "距顶边";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(30, 249);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 32;
            this.label42.Text = "距左边";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(142, 249);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 33;
            this.label43.Text = "像素";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(299, 249);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 34;
            this.label50.Text = "像素";
            // 
            // integerInput_keystate_Y
            // 
            this.integerInput_keystate_Y.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_keystate_Y.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_keystate_Y.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_keystate_Y.Increment = 10;
            this.integerInput_keystate_Y.Location = new System.Drawing.Point(238, 245);
            this.integerInput_keystate_Y.MinValue = 0;
            this.integerInput_keystate_Y.Name = "integerInput_keystate_Y";
            this.integerInput_keystate_Y.ShowUpDown = true;
            this.integerInput_keystate_Y.Size = new System.Drawing.Size(62, 21);
            this.integerInput_keystate_Y.TabIndex = 29;
            this.toolTip1.SetToolTip(this.integerInput_keystate_Y, "窗口左上角与屏幕顶边的距离");
            // 
            // integerInput_keystate_X
            // 
            this.integerInput_keystate_X.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_keystate_X.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_keystate_X.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_keystate_X.Increment = 10;
            this.integerInput_keystate_X.Location = new System.Drawing.Point(74, 245);
            this.integerInput_keystate_X.MinValue = 0;
            this.integerInput_keystate_X.Name = "integerInput_keystate_X";
            this.integerInput_keystate_X.ShowUpDown = true;
            this.integerInput_keystate_X.Size = new System.Drawing.Size(62, 21);
            this.integerInput_keystate_X.TabIndex = 30;
            this.toolTip1.SetToolTip(this.integerInput_keystate_X, "窗口左上角与屏幕左边的距离");
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.integerInput_numshowtime);
            this.groupBox8.Controls.Add(this.radioButton_numshowinS);
            this.groupBox8.Controls.Add(this.radioButton_numdontshow);
            this.groupBox8.Controls.Add(this.radioButton_numshow);
            this.groupBox8.Location = new System.Drawing.Point(20, 75);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(312, 59);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "NumLock状态";
            // 
            // integerInput_numshowtime
            // 
            this.integerInput_numshowtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_numshowtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_numshowtime.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_numshowtime.Location = new System.Drawing.Point(232, 23);
            this.integerInput_numshowtime.MaxValue = 20;
            this.integerInput_numshowtime.MinValue = 1;
            this.integerInput_numshowtime.Name = "integerInput_numshowtime";
            this.integerInput_numshowtime.ShowUpDown = true;
            this.integerInput_numshowtime.Size = new System.Drawing.Size(42, 21);
            this.integerInput_numshowtime.TabIndex = 1;
            this.integerInput_numshowtime.Value = 2;
            // 
            // radioButton_numshowinS
            // 
            this.radioButton_numshowinS.AutoSize = true;
            this.radioButton_numshowinS.Checked = true;
            this.radioButton_numshowinS.Location = new System.Drawing.Point(184, 25);
            this.radioButton_numshowinS.Name = "radioButton_numshowinS";
            this.radioButton_numshowinS.Size = new System.Drawing.Size(113, 16);
            this.radioButton_numshowinS.TabIndex = 0;
            this.radioButton_numshowinS.TabStop = true;
            this.radioButton_numshowinS.Text = "显示         秒";
            this.radioButton_numshowinS.UseVisualStyleBackColor = true;
            // 
            // radioButton_numdontshow
            // 
            this.radioButton_numdontshow.AutoSize = true;
            this.radioButton_numdontshow.Location = new System.Drawing.Point(106, 25);
            this.radioButton_numdontshow.Name = "radioButton_numdontshow";
            this.radioButton_numdontshow.Size = new System.Drawing.Size(59, 16);
            this.radioButton_numdontshow.TabIndex = 0;
            this.radioButton_numdontshow.Text = "不显示";
            this.radioButton_numdontshow.UseVisualStyleBackColor = true;
            // 
            // radioButton_numshow
            // 
            this.radioButton_numshow.AutoSize = true;
            this.radioButton_numshow.Location = new System.Drawing.Point(16, 25);
            this.radioButton_numshow.Name = "radioButton_numshow";
            this.radioButton_numshow.Size = new System.Drawing.Size(71, 16);
            this.radioButton_numshow.TabIndex = 0;
            this.radioButton_numshow.Text = "始终显示";
            this.radioButton_numshow.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.integerInput_capshowtime);
            this.groupBox2.Controls.Add(this.radioButton_capshowinS);
            this.groupBox2.Controls.Add(this.radioButton_capdontshow);
            this.groupBox2.Controls.Add(this.radioButton_capshow);
            this.groupBox2.Location = new System.Drawing.Point(20, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(312, 59);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CapsLock状态";
            // 
            // integerInput_capshowtime
            // 
            this.integerInput_capshowtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_capshowtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_capshowtime.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_capshowtime.Location = new System.Drawing.Point(232, 25);
            this.integerInput_capshowtime.MaxValue = 20;
            this.integerInput_capshowtime.MinValue = 1;
            this.integerInput_capshowtime.Name = "integerInput_capshowtime";
            this.integerInput_capshowtime.ShowUpDown = true;
            this.integerInput_capshowtime.Size = new System.Drawing.Size(42, 21);
            this.integerInput_capshowtime.TabIndex = 1;
            this.integerInput_capshowtime.Value = 2;
            // 
            // radioButton_capshowinS
            // 
            this.radioButton_capshowinS.AutoSize = true;
            this.radioButton_capshowinS.Checked = true;
            this.radioButton_capshowinS.Location = new System.Drawing.Point(184, 27);
            this.radioButton_capshowinS.Name = "radioButton_capshowinS";
            this.radioButton_capshowinS.Size = new System.Drawing.Size(113, 16);
            this.radioButton_capshowinS.TabIndex = 0;
            this.radioButton_capshowinS.TabStop = true;
            this.radioButton_capshowinS.Text = "显示         秒";
            this.radioButton_capshowinS.UseVisualStyleBackColor = true;
            // 
            // radioButton_capdontshow
            // 
            this.radioButton_capdontshow.AutoSize = true;
            this.radioButton_capdontshow.Location = new System.Drawing.Point(106, 27);
            this.radioButton_capdontshow.Name = "radioButton_capdontshow";
            this.radioButton_capdontshow.Size = new System.Drawing.Size(59, 16);
            this.radioButton_capdontshow.TabIndex = 0;
            this.radioButton_capdontshow.Text = "不显示";
            this.radioButton_capdontshow.UseVisualStyleBackColor = true;
            // 
            // radioButton_capshow
            // 
            this.radioButton_capshow.AutoSize = true;
            this.radioButton_capshow.Location = new System.Drawing.Point(16, 27);
            this.radioButton_capshow.Name = "radioButton_capshow";
            this.radioButton_capshow.Size = new System.Drawing.Size(71, 16);
            this.radioButton_capshow.TabIndex = 0;
            this.radioButton_capshow.Text = "始终显示";
            this.radioButton_capshow.UseVisualStyleBackColor = true;
            // 
            // checkBoxX_key_custom
            // 
            this.checkBoxX_key_custom.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_custom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_custom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_custom.Location = new System.Drawing.Point(271, 215);
            this.checkBoxX_key_custom.Name = "checkBoxX_key_custom";
            this.checkBoxX_key_custom.Size = new System.Drawing.Size(60, 23);
            this.checkBoxX_key_custom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_custom.TabIndex = 17;
            this.checkBoxX_key_custom.Text = "自定义";
            // 
            // checkBoxX_key_rb
            // 
            this.checkBoxX_key_rb.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_rb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_rb.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_rb.Location = new System.Drawing.Point(207, 215);
            this.checkBoxX_key_rb.Name = "checkBoxX_key_rb";
            this.checkBoxX_key_rb.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_rb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_rb.TabIndex = 17;
            this.checkBoxX_key_rb.Text = "右下";
            // 
            // checkBoxX_key_b
            // 
            this.checkBoxX_key_b.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_b.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_b.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_b.Location = new System.Drawing.Point(143, 215);
            this.checkBoxX_key_b.Name = "checkBoxX_key_b";
            this.checkBoxX_key_b.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_b.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_b.TabIndex = 17;
            this.checkBoxX_key_b.Text = "底部";
            // 
            // checkBoxX_key_c
            // 
            this.checkBoxX_key_c.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_c.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_c.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_c.Location = new System.Drawing.Point(79, 215);
            this.checkBoxX_key_c.Name = "checkBoxX_key_c";
            this.checkBoxX_key_c.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_c.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_c.TabIndex = 17;
            this.checkBoxX_key_c.Text = "居中";
            // 
            // slider_keystatetransparent
            // 
            this.slider_keystatetransparent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_keystatetransparent.BackColor = System.Drawing.Color.Transparent;
            this.slider_keystatetransparent.Location = new System.Drawing.Point(66, 273);
            this.slider_keystatetransparent.Name = "slider_keystatetransparent";
            this.slider_keystatetransparent.Size = new System.Drawing.Size(261, 23);
            this.slider_keystatetransparent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_keystatetransparent.TabIndex = 16;
            this.slider_keystatetransparent.Text = "100%";
            this.slider_keystatetransparent.Value = 0;
            this.slider_keystatetransparent.ValueChanged += new System.EventHandler(this.slider_keystatetransparent_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(17, 278);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 12);
            this.label21.TabIndex = 12;
            this.label21.Text = "透明度";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(17, 219);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(57, 12);
            this.label31.TabIndex = 13;
            this.label31.Text = "窗口位置";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(20, 145);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(57, 12);
            this.label32.TabIndex = 14;
            this.label32.Text = "窗口样式";
            // 
            // 键盘状态显示
            // 
            this.键盘状态显示.AttachedControl = this.键盘状态显示页;
            this.键盘状态显示.GlobalItem = false;
            this.键盘状态显示.Name = "键盘状态显示";
            this.键盘状态显示.Text = "键盘状态显示";
            // 
            // 界面设置
            // 
            this.界面设置.AttachedControl = this.superTabControlPanel10;
            this.界面设置.GlobalItem = false;
            this.界面设置.Name = "界面设置";
            this.界面设置.Text = "界面设置";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK4);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK3);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK2);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK1);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T4);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T3);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T2);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T1);
            this.superTabControlPanel2.Controls.Add(this.switchButton_ON_4);
            this.superTabControlPanel2.Controls.Add(this.switchButton_ON_3);
            this.superTabControlPanel2.Controls.Add(this.switchButton_ON_2);
            this.superTabControlPanel2.Controls.Add(this.switchButton_ON_1);
            this.superTabControlPanel2.Controls.Add(this.label47);
            this.superTabControlPanel2.Controls.Add(this.label48);
            this.superTabControlPanel2.Controls.Add(this.label49);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(351, 334);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.定时任务;
            // 
            // comboBox_TASK4
            // 
            this.comboBox_TASK4.AutoCompleteCustomSource.AddRange(new string[] {
            "关机",
            "系统休眠",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK4.FormattingEnabled = true;
            this.comboBox_TASK4.Items.AddRange(new object[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静空间"});
            this.comboBox_TASK4.Location = new System.Drawing.Point(243, 157);
            this.comboBox_TASK4.Name = "comboBox_TASK4";
            this.comboBox_TASK4.Size = new System.Drawing.Size(98, 20);
            this.comboBox_TASK4.TabIndex = 12;
            // 
            // comboBox_TASK3
            // 
            this.comboBox_TASK3.AutoCompleteCustomSource.AddRange(new string[] {
            "关机",
            "系统休眠",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK3.FormattingEnabled = true;
            this.comboBox_TASK3.Items.AddRange(new object[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静空间"});
            this.comboBox_TASK3.Location = new System.Drawing.Point(243, 121);
            this.comboBox_TASK3.Name = "comboBox_TASK3";
            this.comboBox_TASK3.Size = new System.Drawing.Size(98, 20);
            this.comboBox_TASK3.TabIndex = 9;
            // 
            // comboBox_TASK2
            // 
            this.comboBox_TASK2.AutoCompleteCustomSource.AddRange(new string[] {
            "关机",
            "系统休眠",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK2.FormattingEnabled = true;
            this.comboBox_TASK2.Items.AddRange(new object[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静空间"});
            this.comboBox_TASK2.Location = new System.Drawing.Point(243, 85);
            this.comboBox_TASK2.Name = "comboBox_TASK2";
            this.comboBox_TASK2.Size = new System.Drawing.Size(98, 20);
            this.comboBox_TASK2.TabIndex = 6;
            // 
            // comboBox_TASK1
            // 
            this.comboBox_TASK1.AutoCompleteCustomSource.AddRange(new string[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK1.FormattingEnabled = true;
            this.comboBox_TASK1.Items.AddRange(new object[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静空间"});
            this.comboBox_TASK1.Location = new System.Drawing.Point(243, 49);
            this.comboBox_TASK1.Name = "comboBox_TASK1";
            this.comboBox_TASK1.Size = new System.Drawing.Size(98, 20);
            this.comboBox_TASK1.TabIndex = 3;
            // 
            // dateTimePicker_T4
            // 
            this.dateTimePicker_T4.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T4.Location = new System.Drawing.Point(67, 157);
            this.dateTimePicker_T4.Name = "dateTimePicker_T4";
            this.dateTimePicker_T4.Size = new System.Drawing.Size(165, 21);
            this.dateTimePicker_T4.TabIndex = 11;
            // 
            // dateTimePicker_T3
            // 
            this.dateTimePicker_T3.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T3.Location = new System.Drawing.Point(67, 121);
            this.dateTimePicker_T3.Name = "dateTimePicker_T3";
            this.dateTimePicker_T3.Size = new System.Drawing.Size(165, 21);
            this.dateTimePicker_T3.TabIndex = 8;
            // 
            // dateTimePicker_T2
            // 
            this.dateTimePicker_T2.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T2.Location = new System.Drawing.Point(67, 85);
            this.dateTimePicker_T2.Name = "dateTimePicker_T2";
            this.dateTimePicker_T2.Size = new System.Drawing.Size(165, 21);
            this.dateTimePicker_T2.TabIndex = 5;
            // 
            // dateTimePicker_T1
            // 
            this.dateTimePicker_T1.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T1.Location = new System.Drawing.Point(67, 49);
            this.dateTimePicker_T1.Name = "dateTimePicker_T1";
            this.dateTimePicker_T1.Size = new System.Drawing.Size(165, 21);
            this.dateTimePicker_T1.TabIndex = 2;
            // 
            // switchButton_ON_4
            // 
            this.switchButton_ON_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_4.Location = new System.Drawing.Point(9, 157);
            this.switchButton_ON_4.Name = "switchButton_ON_4";
            this.switchButton_ON_4.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ON_4.OffText = "关";
            this.switchButton_ON_4.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ON_4.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ON_4.OnText = "开";
            this.switchButton_ON_4.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ON_4.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ON_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ON_4.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ON_4.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ON_4.SwitchWidth = 15;
            this.switchButton_ON_4.TabIndex = 10;
            // 
            // switchButton_ON_3
            // 
            this.switchButton_ON_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_3.Location = new System.Drawing.Point(9, 121);
            this.switchButton_ON_3.Name = "switchButton_ON_3";
            this.switchButton_ON_3.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ON_3.OffText = "关";
            this.switchButton_ON_3.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ON_3.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ON_3.OnText = "开";
            this.switchButton_ON_3.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ON_3.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ON_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ON_3.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ON_3.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ON_3.SwitchWidth = 15;
            this.switchButton_ON_3.TabIndex = 7;
            // 
            // switchButton_ON_2
            // 
            this.switchButton_ON_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_2.Location = new System.Drawing.Point(9, 85);
            this.switchButton_ON_2.Name = "switchButton_ON_2";
            this.switchButton_ON_2.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ON_2.OffText = "关";
            this.switchButton_ON_2.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ON_2.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ON_2.OnText = "开";
            this.switchButton_ON_2.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ON_2.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ON_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ON_2.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ON_2.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ON_2.SwitchWidth = 15;
            this.switchButton_ON_2.TabIndex = 4;
            // 
            // switchButton_ON_1
            // 
            this.switchButton_ON_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_1.Location = new System.Drawing.Point(9, 49);
            this.switchButton_ON_1.Name = "switchButton_ON_1";
            this.switchButton_ON_1.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ON_1.OffText = "关";
            this.switchButton_ON_1.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ON_1.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ON_1.OnText = "开";
            this.switchButton_ON_1.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ON_1.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ON_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ON_1.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ON_1.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ON_1.SwitchWidth = 15;
            this.switchButton_ON_1.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(231, 17);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 14);
            this.label47.TabIndex = 14;
            this.label47.Text = "任务内容";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(22, 17);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 14);
            this.label48.TabIndex = 14;
            this.label48.Text = "状态";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(101, 17);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(63, 14);
            this.label49.TabIndex = 14;
            this.label49.Text = "执行时间";
            // 
            // 定时任务
            // 
            this.定时任务.AttachedControl = this.superTabControlPanel2;
            this.定时任务.GlobalItem = false;
            this.定时任务.Name = "定时任务";
            this.定时任务.Text = "定时任务";
            // 
            // 电量监控页
            // 
            this.电量监控页.Controls.Add(this.switchButton_Auto_shutdown);
            this.电量监控页.Controls.Add(this.switchButton_ShowWhenPowerlinechanged);
            this.电量监控页.Controls.Add(this.integerInput_lowpower_frequence);
            this.电量监控页.Controls.Add(this.integerInput_CountdownSeconds);
            this.电量监控页.Controls.Add(this.switchButton_LowPowerWarnning);
            this.电量监控页.Controls.Add(this.integerInput_lowpowerlevel);
            this.电量监控页.Controls.Add(this.integerInput_shutdownlevel);
            this.电量监控页.Controls.Add(this.label46);
            this.电量监控页.Controls.Add(this.label20);
            this.电量监控页.Controls.Add(this.label45);
            this.电量监控页.Controls.Add(this.label13);
            this.电量监控页.Controls.Add(this.label10);
            this.电量监控页.Controls.Add(this.label44);
            this.电量监控页.Controls.Add(this.label15);
            this.电量监控页.Controls.Add(this.label14);
            this.电量监控页.Controls.Add(this.label12);
            this.电量监控页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.电量监控页.Location = new System.Drawing.Point(83, 0);
            this.电量监控页.Name = "电量监控页";
            this.电量监控页.Size = new System.Drawing.Size(351, 334);
            this.电量监控页.TabIndex = 0;
            this.电量监控页.TabItem = this.电量监控;
            // 
            // switchButton_Auto_shutdown
            // 
            this.switchButton_Auto_shutdown.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_Auto_shutdown.Location = new System.Drawing.Point(17, 99);
            this.switchButton_Auto_shutdown.Name = "switchButton_Auto_shutdown";
            this.switchButton_Auto_shutdown.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_Auto_shutdown.OffText = "关";
            this.switchButton_Auto_shutdown.OffTextColor = System.Drawing.Color.White;
            this.switchButton_Auto_shutdown.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_Auto_shutdown.OnText = "开";
            this.switchButton_Auto_shutdown.OnTextColor = System.Drawing.Color.White;
            this.switchButton_Auto_shutdown.Size = new System.Drawing.Size(51, 22);
            this.switchButton_Auto_shutdown.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_Auto_shutdown.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_Auto_shutdown.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_Auto_shutdown.SwitchWidth = 15;
            this.switchButton_Auto_shutdown.TabIndex = 4;
            this.switchButton_Auto_shutdown.Value = true;
            this.switchButton_Auto_shutdown.ValueObject = "Y";
            // 
            // switchButton_ShowWhenPowerlinechanged
            // 
            this.switchButton_ShowWhenPowerlinechanged.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ShowWhenPowerlinechanged.Location = new System.Drawing.Point(17, 19);
            this.switchButton_ShowWhenPowerlinechanged.Name = "switchButton_ShowWhenPowerlinechanged";
            this.switchButton_ShowWhenPowerlinechanged.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ShowWhenPowerlinechanged.OffText = "关";
            this.switchButton_ShowWhenPowerlinechanged.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ShowWhenPowerlinechanged.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ShowWhenPowerlinechanged.OnText = "开";
            this.switchButton_ShowWhenPowerlinechanged.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ShowWhenPowerlinechanged.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ShowWhenPowerlinechanged.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ShowWhenPowerlinechanged.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ShowWhenPowerlinechanged.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ShowWhenPowerlinechanged.SwitchWidth = 15;
            this.switchButton_ShowWhenPowerlinechanged.TabIndex = 4;
            this.switchButton_ShowWhenPowerlinechanged.Value = true;
            this.switchButton_ShowWhenPowerlinechanged.ValueObject = "Y";
            // 
            // integerInput_lowpower_frequence
            // 
            this.integerInput_lowpower_frequence.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_lowpower_frequence.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_lowpower_frequence.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_lowpower_frequence.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.integerInput_lowpower_frequence.Location = new System.Drawing.Point(147, 175);
            this.integerInput_lowpower_frequence.MaxValue = 20;
            this.integerInput_lowpower_frequence.MinValue = 1;
            this.integerInput_lowpower_frequence.Name = "integerInput_lowpower_frequence";
            this.integerInput_lowpower_frequence.ShowUpDown = true;
            this.integerInput_lowpower_frequence.Size = new System.Drawing.Size(51, 21);
            this.integerInput_lowpower_frequence.TabIndex = 4;
            this.integerInput_lowpower_frequence.Value = 3;
            // 
            // integerInput_CountdownSeconds
            // 
            this.integerInput_CountdownSeconds.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_CountdownSeconds.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_CountdownSeconds.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_CountdownSeconds.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.integerInput_CountdownSeconds.Increment = 5;
            this.integerInput_CountdownSeconds.Location = new System.Drawing.Point(147, 140);
            this.integerInput_CountdownSeconds.MaxValue = 300;
            this.integerInput_CountdownSeconds.MinValue = 5;
            this.integerInput_CountdownSeconds.Name = "integerInput_CountdownSeconds";
            this.integerInput_CountdownSeconds.ShowUpDown = true;
            this.integerInput_CountdownSeconds.Size = new System.Drawing.Size(51, 21);
            this.integerInput_CountdownSeconds.TabIndex = 4;
            this.integerInput_CountdownSeconds.Value = 30;
            // 
            // switchButton_LowPowerWarnning
            // 
            this.switchButton_LowPowerWarnning.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_LowPowerWarnning.Location = new System.Drawing.Point(17, 59);
            this.switchButton_LowPowerWarnning.Name = "switchButton_LowPowerWarnning";
            this.switchButton_LowPowerWarnning.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_LowPowerWarnning.OffText = "关";
            this.switchButton_LowPowerWarnning.OffTextColor = System.Drawing.Color.White;
            this.switchButton_LowPowerWarnning.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_LowPowerWarnning.OnText = "开";
            this.switchButton_LowPowerWarnning.OnTextColor = System.Drawing.Color.White;
            this.switchButton_LowPowerWarnning.Size = new System.Drawing.Size(51, 22);
            this.switchButton_LowPowerWarnning.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_LowPowerWarnning.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_LowPowerWarnning.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_LowPowerWarnning.SwitchWidth = 15;
            this.switchButton_LowPowerWarnning.TabIndex = 3;
            this.switchButton_LowPowerWarnning.Value = true;
            this.switchButton_LowPowerWarnning.ValueObject = "Y";
            // 
            // integerInput_lowpowerlevel
            // 
            this.integerInput_lowpowerlevel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_lowpowerlevel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_lowpowerlevel.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_lowpowerlevel.Location = new System.Drawing.Point(149, 59);
            this.integerInput_lowpowerlevel.MaxValue = 100;
            this.integerInput_lowpowerlevel.MinValue = 0;
            this.integerInput_lowpowerlevel.Name = "integerInput_lowpowerlevel";
            this.integerInput_lowpowerlevel.ShowUpDown = true;
            this.integerInput_lowpowerlevel.Size = new System.Drawing.Size(53, 21);
            this.integerInput_lowpowerlevel.TabIndex = 4;
            this.integerInput_lowpowerlevel.Value = 15;
            // 
            // integerInput_shutdownlevel
            // 
            this.integerInput_shutdownlevel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInput_shutdownlevel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInput_shutdownlevel.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInput_shutdownlevel.Location = new System.Drawing.Point(149, 99);
            this.integerInput_shutdownlevel.MaxValue = 100;
            this.integerInput_shutdownlevel.MinValue = 0;
            this.integerInput_shutdownlevel.Name = "integerInput_shutdownlevel";
            this.integerInput_shutdownlevel.ShowUpDown = true;
            this.integerInput_shutdownlevel.Size = new System.Drawing.Size(53, 21);
            this.integerInput_shutdownlevel.TabIndex = 4;
            this.integerInput_shutdownlevel.Value = 10;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(203, 178);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(91, 14);
            this.label46.TabIndex = 2;
            this.label46.Tag = " ";
            this.label46.Text = "分钟提醒一次";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(205, 144);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 14);
            this.label20.TabIndex = 2;
            this.label20.Text = "秒";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(209, 63);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 14);
            this.label45.TabIndex = 2;
            this.label45.Text = "%时提醒";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(17, 178);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 14);
            this.label13.TabIndex = 2;
            this.label13.Text = "电池电量低时每";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(17, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 14);
            this.label10.TabIndex = 2;
            this.label10.Text = "自动关机前倒计时";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(80, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(63, 14);
            this.label44.TabIndex = 2;
            this.label44.Text = "电量低于";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(209, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 14);
            this.label15.TabIndex = 2;
            this.label15.Text = "%时自动关机";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(80, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 14);
            this.label14.TabIndex = 2;
            this.label14.Text = "电量低于";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(80, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(175, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "连接或断开交流电源时提示";
            // 
            // 电量监控
            // 
            this.电量监控.AttachedControl = this.电量监控页;
            this.电量监控.GlobalItem = false;
            this.电量监控.Name = "电量监控";
            this.电量监控.Text = "电量监控";
            // 
            // 常规选项页
            // 
            this.常规选项页.Controls.Add(this.switchButton_AutoStart);
            this.常规选项页.Controls.Add(this.label1);
            this.常规选项页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.常规选项页.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.常规选项页.Location = new System.Drawing.Point(83, 0);
            this.常规选项页.Name = "常规选项页";
            this.常规选项页.Size = new System.Drawing.Size(351, 334);
            this.常规选项页.TabIndex = 0;
            this.常规选项页.TabItem = this.常规选项;
            // 
            // switchButton_AutoStart
            // 
            this.switchButton_AutoStart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_AutoStart.Location = new System.Drawing.Point(17, 22);
            this.switchButton_AutoStart.Name = "switchButton_AutoStart";
            this.switchButton_AutoStart.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_AutoStart.OffText = "关";
            this.switchButton_AutoStart.OffTextColor = System.Drawing.Color.White;
            this.switchButton_AutoStart.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_AutoStart.OnText = "开";
            this.switchButton_AutoStart.OnTextColor = System.Drawing.Color.White;
            this.switchButton_AutoStart.Size = new System.Drawing.Size(51, 22);
            this.switchButton_AutoStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_AutoStart.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_AutoStart.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_AutoStart.SwitchWidth = 15;
            this.switchButton_AutoStart.TabIndex = 3;
            this.switchButton_AutoStart.Value = true;
            this.switchButton_AutoStart.ValueObject = "Y";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(75, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "开机启动";
            // 
            // 常规选项
            // 
            this.常规选项.AttachedControl = this.常规选项页;
            this.常规选项.GlobalItem = false;
            this.常规选项.Name = "常规选项";
            this.常规选项.Text = "常规选项";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.richTextBox_help);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(351, 334);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.superTabItem2;
            // 
            // richTextBox_help
            // 
            this.richTextBox_help.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_help.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox_help.Location = new System.Drawing.Point(0, 0);
            this.richTextBox_help.Name = "richTextBox_help";
            this.richTextBox_help.Size = new System.Drawing.Size(351, 334);
            this.richTextBox_help.TabIndex = 0;
            this.richTextBox_help.Text = "";
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel6;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "帮助";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.tableLayoutPanel_about);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(351, 334);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem1;
            // 
            // tableLayoutPanel_about
            // 
            this.tableLayoutPanel_about.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_about.ColumnCount = 3;
            this.tableLayoutPanel_about.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_about.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 196F));
            this.tableLayoutPanel_about.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_about.Controls.Add(this.label_version, 1, 1);
            this.tableLayoutPanel_about.Controls.Add(this.label_author, 1, 2);
            this.tableLayoutPanel_about.Controls.Add(this.label39, 1, 3);
            this.tableLayoutPanel_about.Controls.Add(this.linkLabel1, 1, 4);
            this.tableLayoutPanel_about.Controls.Add(this.pictureBox1, 2, 1);
            this.tableLayoutPanel_about.Controls.Add(this.label19, 1, 5);
            this.tableLayoutPanel_about.Controls.Add(this.richTextBox1, 0, 6);
            this.tableLayoutPanel_about.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_about.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_about.Name = "tableLayoutPanel_about";
            this.tableLayoutPanel_about.RowCount = 7;
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.85903F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_about.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.14097F));
            this.tableLayoutPanel_about.Size = new System.Drawing.Size(351, 334);
            this.tableLayoutPanel_about.TabIndex = 0;
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_version.Location = new System.Drawing.Point(23, 20);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(49, 14);
            this.label_version.TabIndex = 0;
            this.label_version.Text = "版本：";
            // 
            // label_author
            // 
            this.label_author.AutoSize = true;
            this.label_author.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_author.Location = new System.Drawing.Point(23, 45);
            this.label_author.Name = "label_author";
            this.label_author.Size = new System.Drawing.Size(84, 14);
            this.label_author.TabIndex = 0;
            this.label_author.Text = "作者： 张三";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(23, 70);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(143, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "E_mail: author@mail.example";
            this.label39.MouseClick += new System.Windows.Forms.MouseEventHandler(this.label39_MouseClick);
            this.label39.MouseHover += new System.EventHandler(this.label39_MouseHover);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkArea = new System.Windows.Forms.LinkArea(5, 23);
            this.linkLabel1.Location = new System.Drawing.Point(23, 95);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(178, 19);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Blog: www.blogs.example/user";
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::VolumeControler.Properties.Resources.volume;
            this.pictureBox1.Location = new System.Drawing.Point(219, 23);
            this.pictureBox1.Name = "pictureBox1";
            this.tableLayoutPanel_about.SetRowSpan(this.pictureBox1, 4);
            this.pictureBox1.Size = new System.Drawing.Size(96, 96);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("华文楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(23, 129);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 18);
            this.label19.TabIndex = 0;
            this.label19.Text = "版本历史";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableLayoutPanel_about.SetColumnSpan(this.richTextBox1, 3);
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(3, 152);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(345, 179);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel5;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "关于";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel1.Controls.Add(this.superTabControl_setting, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_save, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.button_close, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.button_default, 3, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(440, 388);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(168, 351);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(79, 24);
            this.button_save.TabIndex = 2;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(253, 351);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(79, 24);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_default
            // 
            this.button_default.Location = new System.Drawing.Point(338, 351);
            this.button_default.Name = "button_default";
            this.button_default.Size = new System.Drawing.Size(75, 23);
            this.button_default.TabIndex = 3;
            this.button_default.Text = "恢复默认";
            this.button_default.UseVisualStyleBackColor = true;
            this.button_default.Click += new System.EventHandler(this.button_default_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 3000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ClientSize = new System.Drawing.Size(440, 388);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "音量快捷助手";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.SettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_setting)).EndInit();
            this.superTabControl_setting.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_volume)).EndInit();
            this.superTabControl_volume.ResumeLayout(false);
            this.键盘页.ResumeLayout(false);
            this.键盘页.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.鼠标页.ResumeLayout(false);
            this.鼠标页.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.音量自动控制页.ResumeLayout(false);
            this.音量自动控制页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_publicvolumelimit)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.superTabControlPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).EndInit();
            this.superTabControl.ResumeLayout(false);
            this.音量电量显示页.ResumeLayout(false);
            this.音量电量显示页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_mainfrm_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_mainfrm_X)).EndInit();
            this.键盘状态显示页.ResumeLayout(false);
            this.键盘状态显示页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_keystate_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_keystate_X)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_numshowtime)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_capshowtime)).EndInit();
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel2.PerformLayout();
            this.电量监控页.ResumeLayout(false);
            this.电量监控页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpower_frequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_CountdownSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpowerlevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_shutdownlevel)).EndInit();
            this.常规选项页.ResumeLayout(false);
            this.常规选项页.PerformLayout();
            this.superTabControlPanel6.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.tableLayoutPanel_about.ResumeLayout(false);
            this.tableLayoutPanel_about.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
