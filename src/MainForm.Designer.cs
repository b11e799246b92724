namespace VolumeControler {
    using System;
    
    
    public partial class MainForm : System.Windows.Forms.Form {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("", "默认样式.jpg");
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("", "CapsLock.png");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.superTabControl_setting = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.音量电量显示页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.右键菜单_恢复本页默认 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.恢复本页默认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxX_main_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_main_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.slider_maintransparent = new DevComponents.DotNetBar.Controls.Slider();
            this.listView_maininfoformstyle = new System.Windows.Forms.ListView();
            this.imageList_mainstyle = new System.Windows.Forms.ImageList(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.switchButton_donotshowvolume_fn = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_showvolume = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label34 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.音量电量显示 = new DevComponents.DotNetBar.SuperTabItem();
            this.键盘状态显示页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.checkBoxX_key_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX_key_0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.slider_keystatetransparent = new DevComponents.DotNetBar.Controls.Slider();
            this.listView_keystatestyle = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.imageList_keystyle = new System.Windows.Forms.ImageList(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.switchButton_shownumlock = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_showcapslock = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.键盘状态显示 = new DevComponents.DotNetBar.SuperTabItem();
            this.界面设置 = new DevComponents.DotNetBar.SuperTabItem();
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
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControl_volume = new DevComponents.DotNetBar.SuperTabControl();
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
            this.键盘页 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_MUTE2 = new System.Windows.Forms.TextBox();
            this.textBox_VDOWN2 = new System.Windows.Forms.TextBox();
            this.textBox_VUP2 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_VUP1 = new System.Windows.Forms.TextBox();
            this.textBox_MUTE1 = new System.Windows.Forms.TextBox();
            this.textBox_VDOWN1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.slider_KeyVolumeStep = new DevComponents.DotNetBar.Controls.Slider();
            this.键盘 = new DevComponents.DotNetBar.SuperTabItem();
            this.鼠标页 = new DevComponents.DotNetBar.SuperTabControlPanel();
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
            this.音量调节 = new DevComponents.DotNetBar.SuperTabItem();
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
            this.switchButton_forbidhotkey = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_runwhenstart = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.常规选项 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.richTextBox_help = new System.Windows.Forms.RichTextBox();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.comboBox_TASK5 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK4 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK3 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK2 = new System.Windows.Forms.ComboBox();
            this.comboBox_TASK1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_T5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_T1 = new System.Windows.Forms.DateTimePicker();
            this.switchButton_ON_5 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_4 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_3 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_2 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.switchButton_ON_1 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.定时任务 = new DevComponents.DotNetBar.SuperTabItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_setting)).BeginInit();
            this.superTabControl_setting.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).BeginInit();
            this.superTabControl.SuspendLayout();
            this.音量电量显示页.SuspendLayout();
            this.右键菜单_恢复本页默认.SuspendLayout();
            this.键盘状态显示页.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.tableLayoutPanel_about.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.superTabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_volume)).BeginInit();
            this.superTabControl_volume.SuspendLayout();
            this.音量自动控制页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_publicvolumelimit)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.键盘页.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.鼠标页.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.电量监控页.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpower_frequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_CountdownSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpowerlevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_shutdownlevel)).BeginInit();
            this.常规选项页.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // superTabControl_setting
            // 
            this.superTabControl_setting.BackColor = System.Drawing.Color.LightBlue;
            this.tableLayoutPanel1.SetColumnSpan(this.superTabControl_setting, 3);
            this.superTabControl_setting.ControlBox.CloseBox.Name = "";
            this.superTabControl_setting.ControlBox.MenuBox.Name = "";
            this.superTabControl_setting.ControlBox.Name = "";
            this.superTabControl_setting.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl_setting.ControlBox.MenuBox,
            this.superTabControl_setting.ControlBox.CloseBox});
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel5);
            this.superTabControl_setting.Controls.Add(this.常规选项页);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel10);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel1);
            this.superTabControl_setting.Controls.Add(this.电量监控页);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel6);
            this.superTabControl_setting.Controls.Add(this.superTabControlPanel2);
            this.superTabControl_setting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl_setting.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_setting.ItemPadding.Bottom = 1;
            this.superTabControl_setting.Location = new System.Drawing.Point(3, 3);
            this.superTabControl_setting.Name = "superTabControl_setting";
            this.superTabControl_setting.ReorderTabsEnabled = true;
            this.superTabControl_setting.SelectedTabFont = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.superTabControl_setting.SelectedTabIndex = 0;
            this.superTabControl_setting.Size = new System.Drawing.Size(407, 322);
            this.superTabControl_setting.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl_setting.TabFont = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl_setting.TabIndex = 1;
            this.superTabControl_setting.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.常规选项,
            this.音量调节,
            this.电量监控,
            this.界面设置,
            this.定时任务,
            this.superTabItem2,
            this.superTabItem1});
            this.superTabControl_setting.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl_setting.Text = "关于";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.superTabControl);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(324, 322);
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
            this.superTabControl.Size = new System.Drawing.Size(324, 322);
            this.superTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.superTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl.TabIndex = 0;
            this.superTabControl.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.音量电量显示,
            this.键盘状态显示});
            this.superTabControl.Text = "superTabControl1";
            // 
            // 音量电量显示页
            // 
            this.音量电量显示页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_3);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_2);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_1);
            this.音量电量显示页.Controls.Add(this.checkBoxX_main_0);
            this.音量电量显示页.Controls.Add(this.slider_maintransparent);
            this.音量电量显示页.Controls.Add(this.listView_maininfoformstyle);
            this.音量电量显示页.Controls.Add(this.label4);
            this.音量电量显示页.Controls.Add(this.label11);
            this.音量电量显示页.Controls.Add(this.label29);
            this.音量电量显示页.Controls.Add(this.switchButton_donotshowvolume_fn);
            this.音量电量显示页.Controls.Add(this.switchButton_showvolume);
            this.音量电量显示页.Controls.Add(this.label34);
            this.音量电量显示页.Controls.Add(this.label2);
            this.音量电量显示页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.音量电量显示页.Location = new System.Drawing.Point(0, 0);
            this.音量电量显示页.Name = "音量电量显示页";
            this.音量电量显示页.Size = new System.Drawing.Size(324, 294);
            this.音量电量显示页.TabIndex = 1;
            this.音量电量显示页.TabItem = this.音量电量显示;
            // 
            // 右键菜单_恢复本页默认
            // 
            this.右键菜单_恢复本页默认.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.恢复本页默认ToolStripMenuItem});
            this.右键菜单_恢复本页默认.Name = "右键菜单_常规选项";
            this.右键菜单_恢复本页默认.Size = new System.Drawing.Size(149, 26);
            // 
            // 恢复本页默认ToolStripMenuItem
            // 
            this.恢复本页默认ToolStripMenuItem.Name = "恢复本页默认ToolStripMenuItem";
            this.恢复本页默认ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.恢复本页默认ToolStripMenuItem.Text = "恢复本页默认";
            this.恢复本页默认ToolStripMenuItem.Click += new System.EventHandler(this.恢复本页默认ToolStripMenuItem_Click);
            // 
            // checkBoxX_main_3
            // 
            this.checkBoxX_main_3.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_3.Location = new System.Drawing.Point(248, 211);
            this.checkBoxX_main_3.Name = "checkBoxX_main_3";
            this.checkBoxX_main_3.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_main_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_3.TabIndex = 23;
            this.checkBoxX_main_3.Text = "自定";
            this.checkBoxX_main_3.CheckedChanged += new System.EventHandler(this.checkBoxX_main_3_CheckedChanged);
            // 
            // checkBoxX_main_2
            // 
            this.checkBoxX_main_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_2.Location = new System.Drawing.Point(194, 211);
            this.checkBoxX_main_2.Name = "checkBoxX_main_2";
            this.checkBoxX_main_2.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_main_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_2.TabIndex = 24;
            this.checkBoxX_main_2.Text = "右下";
            // 
            // checkBoxX_main_1
            // 
            this.checkBoxX_main_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_1.Location = new System.Drawing.Point(140, 211);
            this.checkBoxX_main_1.Name = "checkBoxX_main_1";
            this.checkBoxX_main_1.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_main_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_1.TabIndex = 25;
            this.checkBoxX_main_1.Text = "底部";
            // 
            // checkBoxX_main_0
            // 
            this.checkBoxX_main_0.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_main_0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_main_0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_main_0.Location = new System.Drawing.Point(86, 211);
            this.checkBoxX_main_0.Name = "checkBoxX_main_0";
            this.checkBoxX_main_0.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_main_0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_main_0.TabIndex = 26;
            this.checkBoxX_main_0.Text = "居中";
            // 
            // slider_maintransparent
            // 
            this.slider_maintransparent.BackColor = System.Drawing.Color.Transparent;
            this.slider_maintransparent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_maintransparent.Location = new System.Drawing.Point(65, 250);
            this.slider_maintransparent.Name = "slider_maintransparent";
            this.slider_maintransparent.Size = new System.Drawing.Size(241, 23);
            this.slider_maintransparent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_maintransparent.TabIndex = 22;
            this.slider_maintransparent.Text = "100%";
            this.slider_maintransparent.Value = 0;
            this.slider_maintransparent.ValueChanged += new System.EventHandler(this.slider_maintransparent_ValueChanged);
            // 
            // listView_maininfoformstyle
            // 
            listViewGroup1.Header = "ListViewGroup";
            listViewGroup1.Name = "listViewGroup1";
            this.listView_maininfoformstyle.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            listViewItem1.Text = "";
            this.listView_maininfoformstyle.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listView_maininfoformstyle.LargeImageList = this.imageList_mainstyle;
            this.listView_maininfoformstyle.Location = new System.Drawing.Point(85, 87);
            this.listView_maininfoformstyle.Name = "listView_maininfoformstyle";
            this.listView_maininfoformstyle.Size = new System.Drawing.Size(210, 110);
            this.listView_maininfoformstyle.TabIndex = 21;
            this.listView_maininfoformstyle.UseCompatibleStateImageBehavior = false;
            // 
            // imageList_mainstyle
            // 
            this.imageList_mainstyle.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_mainstyle.ImageStream")));
            this.imageList_mainstyle.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_mainstyle.Images.SetKeyName(0, "默认样式.jpg");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(17, 255);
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
            this.label11.Location = new System.Drawing.Point(17, 217);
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
            this.label29.Location = new System.Drawing.Point(17, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 12);
            this.label29.TabIndex = 20;
            this.label29.Text = "窗口样式";
            // 
            // switchButton_donotshowvolume_fn
            // 
            this.switchButton_donotshowvolume_fn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_donotshowvolume_fn.Location = new System.Drawing.Point(17, 42);
            this.switchButton_donotshowvolume_fn.Name = "switchButton_donotshowvolume_fn";
            this.switchButton_donotshowvolume_fn.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_donotshowvolume_fn.OffText = "关";
            this.switchButton_donotshowvolume_fn.OffTextColor = System.Drawing.Color.White;
            this.switchButton_donotshowvolume_fn.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_donotshowvolume_fn.OnText = "开";
            this.switchButton_donotshowvolume_fn.OnTextColor = System.Drawing.Color.White;
            this.switchButton_donotshowvolume_fn.Size = new System.Drawing.Size(51, 22);
            this.switchButton_donotshowvolume_fn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_donotshowvolume_fn.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_donotshowvolume_fn.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_donotshowvolume_fn.SwitchWidth = 15;
            this.switchButton_donotshowvolume_fn.TabIndex = 5;
            this.switchButton_donotshowvolume_fn.Value = true;
            this.switchButton_donotshowvolume_fn.ValueObject = "Y";
            // 
            // switchButton_showvolume
            // 
            this.switchButton_showvolume.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_showvolume.Location = new System.Drawing.Point(17, 12);
            this.switchButton_showvolume.Name = "switchButton_showvolume";
            this.switchButton_showvolume.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_showvolume.OffText = "关";
            this.switchButton_showvolume.OffTextColor = System.Drawing.Color.White;
            this.switchButton_showvolume.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_showvolume.OnText = "开";
            this.switchButton_showvolume.OnTextColor = System.Drawing.Color.White;
            this.switchButton_showvolume.Size = new System.Drawing.Size(51, 22);
            this.switchButton_showvolume.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_showvolume.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_showvolume.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_showvolume.SwitchWidth = 15;
            this.switchButton_showvolume.TabIndex = 5;
            this.switchButton_showvolume.Value = true;
            this.switchButton_showvolume.ValueObject = "Y";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(83, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(161, 14);
            this.label34.TabIndex = 4;
            this.label34.Text = "使用Fn组合键时显示音量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(83, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "显示音量信息";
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
            this.键盘状态显示页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_3);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_2);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_1);
            this.键盘状态显示页.Controls.Add(this.checkBoxX_key_0);
            this.键盘状态显示页.Controls.Add(this.slider_keystatetransparent);
            this.键盘状态显示页.Controls.Add(this.listView_keystatestyle);
            this.键盘状态显示页.Controls.Add(this.label21);
            this.键盘状态显示页.Controls.Add(this.label31);
            this.键盘状态显示页.Controls.Add(this.label32);
            this.键盘状态显示页.Controls.Add(this.switchButton_shownumlock);
            this.键盘状态显示页.Controls.Add(this.switchButton_showcapslock);
            this.键盘状态显示页.Controls.Add(this.label17);
            this.键盘状态显示页.Controls.Add(this.label30);
            this.键盘状态显示页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.键盘状态显示页.Location = new System.Drawing.Point(0, 0);
            this.键盘状态显示页.Name = "键盘状态显示页";
            this.键盘状态显示页.Size = new System.Drawing.Size(324, 294);
            this.键盘状态显示页.TabIndex = 0;
            this.键盘状态显示页.TabItem = this.键盘状态显示;
            // 
            // checkBoxX_key_3
            // 
            this.checkBoxX_key_3.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_3.Location = new System.Drawing.Point(248, 211);
            this.checkBoxX_key_3.Name = "checkBoxX_key_3";
            this.checkBoxX_key_3.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_3.TabIndex = 17;
            this.checkBoxX_key_3.Text = "自定";
            this.checkBoxX_key_3.CheckedChanged += new System.EventHandler(this.checkBoxX_key_3_CheckedChanged);
            // 
            // checkBoxX_key_2
            // 
            this.checkBoxX_key_2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_2.Location = new System.Drawing.Point(194, 211);
            this.checkBoxX_key_2.Name = "checkBoxX_key_2";
            this.checkBoxX_key_2.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_2.TabIndex = 17;
            this.checkBoxX_key_2.Text = "右下";
            // 
            // checkBoxX_key_1
            // 
            this.checkBoxX_key_1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_1.Location = new System.Drawing.Point(140, 211);
            this.checkBoxX_key_1.Name = "checkBoxX_key_1";
            this.checkBoxX_key_1.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_1.TabIndex = 17;
            this.checkBoxX_key_1.Text = "底部";
            // 
            // checkBoxX_key_0
            // 
            this.checkBoxX_key_0.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX_key_0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX_key_0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX_key_0.Location = new System.Drawing.Point(86, 211);
            this.checkBoxX_key_0.Name = "checkBoxX_key_0";
            this.checkBoxX_key_0.Size = new System.Drawing.Size(48, 23);
            this.checkBoxX_key_0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX_key_0.TabIndex = 17;
            this.checkBoxX_key_0.Text = "居中";
            // 
            // slider_keystatetransparent
            // 
            this.slider_keystatetransparent.BackColor = System.Drawing.Color.Transparent;
            this.slider_keystatetransparent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_keystatetransparent.Location = new System.Drawing.Point(65, 250);
            this.slider_keystatetransparent.Name = "slider_keystatetransparent";
            this.slider_keystatetransparent.Size = new System.Drawing.Size(241, 23);
            this.slider_keystatetransparent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_keystatetransparent.TabIndex = 16;
            this.slider_keystatetransparent.Text = "100%";
            this.slider_keystatetransparent.Value = 0;
            this.slider_keystatetransparent.ValueChanged += new System.EventHandler(this.slider_keystatetransparent_ValueChanged);
            // 
            // listView_keystatestyle
            // 
            this.listView_keystatestyle.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            listViewGroup2.Header = "ListViewGroup";
            listViewGroup2.Name = "listViewGroup1";
            this.listView_keystatestyle.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup2});
            listViewItem2.Text = "";
            this.listView_keystatestyle.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem2});
            this.listView_keystatestyle.LargeImageList = this.imageList_keystyle;
            this.listView_keystatestyle.Location = new System.Drawing.Point(85, 87);
            this.listView_keystatestyle.Name = "listView_keystatestyle";
            this.listView_keystatestyle.Size = new System.Drawing.Size(210, 110);
            this.listView_keystatestyle.SmallImageList = this.imageList_keystyle;
            this.listView_keystatestyle.TabIndex = 15;
            this.listView_keystatestyle.UseCompatibleStateImageBehavior = false;
            // 
            // imageList_keystyle
            // 
            this.imageList_keystyle.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_keystyle.ImageStream")));
            this.imageList_keystyle.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_keystyle.Images.SetKeyName(0, "CapsLock.png");
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(17, 255);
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
            this.label31.Location = new System.Drawing.Point(17, 217);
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
            this.label32.Location = new System.Drawing.Point(17, 87);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(57, 12);
            this.label32.TabIndex = 14;
            this.label32.Text = "窗口样式";
            // 
            // switchButton_shownumlock
            // 
            this.switchButton_shownumlock.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_shownumlock.Location = new System.Drawing.Point(17, 12);
            this.switchButton_shownumlock.Name = "switchButton_shownumlock";
            this.switchButton_shownumlock.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_shownumlock.OffText = "关";
            this.switchButton_shownumlock.OffTextColor = System.Drawing.Color.White;
            this.switchButton_shownumlock.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_shownumlock.OnText = "开";
            this.switchButton_shownumlock.OnTextColor = System.Drawing.Color.White;
            this.switchButton_shownumlock.Size = new System.Drawing.Size(51, 22);
            this.switchButton_shownumlock.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_shownumlock.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_shownumlock.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_shownumlock.SwitchWidth = 15;
            this.switchButton_shownumlock.TabIndex = 9;
            this.switchButton_shownumlock.Value = true;
            this.switchButton_shownumlock.ValueObject = "Y";
            // 
            // switchButton_showcapslock
            // 
            this.switchButton_showcapslock.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_showcapslock.Location = new System.Drawing.Point(17, 42);
            this.switchButton_showcapslock.Name = "switchButton_showcapslock";
            this.switchButton_showcapslock.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_showcapslock.OffText = "关";
            this.switchButton_showcapslock.OffTextColor = System.Drawing.Color.White;
            this.switchButton_showcapslock.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_showcapslock.OnText = "开";
            this.switchButton_showcapslock.OnTextColor = System.Drawing.Color.White;
            this.switchButton_showcapslock.Size = new System.Drawing.Size(51, 22);
            this.switchButton_showcapslock.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_showcapslock.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_showcapslock.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_showcapslock.SwitchWidth = 15;
            this.switchButton_showcapslock.TabIndex = 11;
            this.switchButton_showcapslock.Value = true;
            this.switchButton_showcapslock.ValueObject = "Y";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(83, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 14);
            this.label17.TabIndex = 7;
            this.label17.Text = "提示NumLock状态";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(83, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(119, 14);
            this.label30.TabIndex = 8;
            this.label30.Text = "提示CapsLock状态";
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
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.tableLayoutPanel_about);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(324, 322);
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
            this.tableLayoutPanel_about.Size = new System.Drawing.Size(324, 322);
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
            this.label_author.Text = "作者： 李明";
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
            this.label19.Location = new System.Drawing.Point(23, 127);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 18);
            this.label19.TabIndex = 0;
            this.label19.Text = "版本历史";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableLayoutPanel_about.SetColumnSpan(this.richTextBox1, 3);
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(3, 150);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(318, 169);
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
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.CanvasColor = System.Drawing.Color.Transparent;
            this.superTabControlPanel1.Controls.Add(this.superTabControl_volume);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(83, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(324, 322);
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
            this.superTabControl_volume.Controls.Add(this.音量自动控制页);
            this.superTabControl_volume.Controls.Add(this.鼠标页);
            this.superTabControl_volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl_volume.ForeColor = System.Drawing.Color.Black;
            this.superTabControl_volume.Location = new System.Drawing.Point(0, 0);
            this.superTabControl_volume.Name = "superTabControl_volume";
            this.superTabControl_volume.ReorderTabsEnabled = true;
            this.superTabControl_volume.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl_volume.SelectedTabIndex = 0;
            this.superTabControl_volume.Size = new System.Drawing.Size(324, 322);
            this.superTabControl_volume.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.superTabControl_volume.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl_volume.TabIndex = 0;
            this.superTabControl_volume.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.键盘,
            this.鼠标,
            this.音量自动控制});
            this.superTabControl_volume.Text = "音量提示界面";
            // 
            // 音量自动控制页
            // 
            this.音量自动控制页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.音量自动控制页.Controls.Add(this.integerInput_publicvolumelimit);
            this.音量自动控制页.Controls.Add(this.switchButton_muteinsilentplace);
            this.音量自动控制页.Controls.Add(this.label18);
            this.音量自动控制页.Controls.Add(this.label3);
            this.音量自动控制页.Controls.Add(this.label5);
            this.音量自动控制页.Controls.Add(this.groupBox5);
            this.音量自动控制页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.音量自动控制页.Location = new System.Drawing.Point(0, 0);
            this.音量自动控制页.Name = "音量自动控制页";
            this.音量自动控制页.Size = new System.Drawing.Size(324, 294);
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
            this.groupBox5.Size = new System.Drawing.Size(276, 85);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "环境模式";
            // 
            // radioButton_publicroom
            // 
            this.radioButton_publicroom.AutoSize = true;
            this.radioButton_publicroom.Location = new System.Drawing.Point(106, 36);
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
            this.radioButton_silentplace.Location = new System.Drawing.Point(189, 36);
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
            // 键盘页
            // 
            this.键盘页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.键盘页.Controls.Add(this.label22);
            this.键盘页.Controls.Add(this.groupBox2);
            this.键盘页.Controls.Add(this.groupBox1);
            this.键盘页.Controls.Add(this.slider_KeyVolumeStep);
            this.键盘页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.键盘页.Location = new System.Drawing.Point(0, 0);
            this.键盘页.Name = "键盘页";
            this.键盘页.Size = new System.Drawing.Size(324, 294);
            this.键盘页.TabIndex = 1;
            this.键盘页.TabItem = this.键盘;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(268, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 14);
            this.label22.TabIndex = 2;
            this.label22.Text = "灵敏度";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.textBox_MUTE2);
            this.groupBox2.Controls.Add(this.textBox_VDOWN2);
            this.groupBox2.Controls.Add(this.textBox_VUP2);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(23, 143);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(232, 111);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "快捷键组合二";
            // 
            // textBox_MUTE2
            // 
            this.textBox_MUTE2.Location = new System.Drawing.Point(97, 73);
            this.textBox_MUTE2.Name = "textBox_MUTE2";
            this.textBox_MUTE2.ReadOnly = true;
            this.textBox_MUTE2.Size = new System.Drawing.Size(114, 21);
            this.textBox_MUTE2.TabIndex = 5;
            this.textBox_MUTE2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_MUTE2_KeyDown);
            // 
            // textBox_VDOWN2
            // 
            this.textBox_VDOWN2.Location = new System.Drawing.Point(97, 49);
            this.textBox_VDOWN2.Name = "textBox_VDOWN2";
            this.textBox_VDOWN2.ReadOnly = true;
            this.textBox_VDOWN2.Size = new System.Drawing.Size(114, 21);
            this.textBox_VDOWN2.TabIndex = 4;
            this.textBox_VDOWN2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VDOWN2_KeyDown);
            // 
            // textBox_VUP2
            // 
            this.textBox_VUP2.Location = new System.Drawing.Point(97, 25);
            this.textBox_VUP2.Name = "textBox_VUP2";
            this.textBox_VUP2.ReadOnly = true;
            this.textBox_VUP2.Size = new System.Drawing.Size(114, 21);
            this.textBox_VUP2.TabIndex = 3;
            this.textBox_VUP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VUP2_KeyDown);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(20, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 2;
            this.label28.Text = "减小音量";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(20, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(63, 14);
            this.label35.TabIndex = 2;
            this.label35.Text = "加大音量";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(20, 73);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(63, 14);
            this.label36.TabIndex = 2;
            this.label36.Text = "静音切换";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.textBox_VUP1);
            this.groupBox1.Controls.Add(this.textBox_MUTE1);
            this.groupBox1.Controls.Add(this.textBox_VDOWN1);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(23, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 111);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "快捷键组合一";
            // 
            // textBox_VUP1
            // 
            this.textBox_VUP1.Location = new System.Drawing.Point(97, 25);
            this.textBox_VUP1.Name = "textBox_VUP1";
            this.textBox_VUP1.ReadOnly = true;
            this.textBox_VUP1.Size = new System.Drawing.Size(114, 21);
            this.textBox_VUP1.TabIndex = 6;
            this.textBox_VUP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VUP1_KeyDown);
            // 
            // textBox_MUTE1
            // 
            this.textBox_MUTE1.Location = new System.Drawing.Point(97, 73);
            this.textBox_MUTE1.Name = "textBox_MUTE1";
            this.textBox_MUTE1.ReadOnly = true;
            this.textBox_MUTE1.Size = new System.Drawing.Size(114, 21);
            this.textBox_MUTE1.TabIndex = 4;
            this.textBox_MUTE1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_MUTE1_KeyDown);
            // 
            // textBox_VDOWN1
            // 
            this.textBox_VDOWN1.Location = new System.Drawing.Point(97, 49);
            this.textBox_VDOWN1.Name = "textBox_VDOWN1";
            this.textBox_VDOWN1.ReadOnly = true;
            this.textBox_VDOWN1.Size = new System.Drawing.Size(114, 21);
            this.textBox_VDOWN1.TabIndex = 3;
            this.textBox_VDOWN1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_VDOWN1_KeyDown);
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
            this.slider_KeyVolumeStep.BackColor = System.Drawing.Color.Transparent;
            this.slider_KeyVolumeStep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_KeyVolumeStep.Location = new System.Drawing.Point(271, 25);
            this.slider_KeyVolumeStep.Maximum = 10;
            this.slider_KeyVolumeStep.Minimum = 1;
            this.slider_KeyVolumeStep.Name = "slider_KeyVolumeStep";
            this.slider_KeyVolumeStep.Size = new System.Drawing.Size(38, 228);
            this.slider_KeyVolumeStep.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.slider_KeyVolumeStep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_KeyVolumeStep.TabIndex = 3;
            this.slider_KeyVolumeStep.Text = "  10";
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
            this.鼠标页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.鼠标页.Controls.Add(this.groupBox3);
            this.鼠标页.Controls.Add(this.groupBox4);
            this.鼠标页.Controls.Add(this.label7);
            this.鼠标页.Controls.Add(this.slider_MouseVolumeStep);
            this.鼠标页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.鼠标页.Location = new System.Drawing.Point(0, 0);
            this.鼠标页.Name = "鼠标页";
            this.鼠标页.Size = new System.Drawing.Size(324, 294);
            this.鼠标页.TabIndex = 0;
            this.鼠标页.TabItem = this.鼠标;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(16, 127);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(289, 108);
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
            this.groupBox7.Size = new System.Drawing.Size(238, 43);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            // 
            // radioButton_XBUTTON1_NONE
            // 
            this.radioButton_XBUTTON1_NONE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON1_NONE.AutoSize = true;
            this.radioButton_XBUTTON1_NONE.Location = new System.Drawing.Point(179, 12);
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
            this.radioButton_XBUTTON1_MUTE.Location = new System.Drawing.Point(114, 12);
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
            this.radioButton_XBUTTON1_DOWN.Location = new System.Drawing.Point(61, 12);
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
            this.groupBox6.Size = new System.Drawing.Size(238, 43);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            // 
            // radioButton_XBUTTON2_NONE
            // 
            this.radioButton_XBUTTON2_NONE.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_XBUTTON2_NONE.AutoSize = true;
            this.radioButton_XBUTTON2_NONE.Location = new System.Drawing.Point(179, 12);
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
            this.radioButton_XBUTTON2_MUTE.Location = new System.Drawing.Point(114, 12);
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
            this.radioButton_XBUTTON2_DOWN.Location = new System.Drawing.Point(61, 12);
            this.radioButton_XBUTTON2_DOWN.Name = "radioButton_XBUTTON2_DOWN";
            this.radioButton_XBUTTON2_DOWN.Size = new System.Drawing.Size(51, 22);
            this.radioButton_XBUTTON2_DOWN.TabIndex = 3;
            this.radioButton_XBUTTON2_DOWN.TabStop = true;
            this.radioButton_XBUTTON2_DOWN.Text = "减音量";
            this.radioButton_XBUTTON2_DOWN.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label_mousemutobutton_2);
            this.groupBox4.Controls.Add(this.label_mousemutobutton_1);
            this.groupBox4.Controls.Add(this.label_mouseAdaptbutton1);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(16, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(289, 96);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "调节方式";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(121, 61);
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
            this.label_mousemutobutton_2.BackColor = System.Drawing.Color.Silver;
            this.label_mousemutobutton_2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mousemutobutton_2.ForeColor = System.Drawing.Color.Black;
            this.label_mousemutobutton_2.Location = new System.Drawing.Point(154, 59);
            this.label_mousemutobutton_2.Name = "label_mousemutobutton_2";
            this.label_mousemutobutton_2.Size = new System.Drawing.Size(37, 14);
            this.label_mousemutobutton_2.TabIndex = 2;
            this.label_mousemutobutton_2.Text = "右键";
            this.label_mousemutobutton_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_mousemutobutton_2_MouseDown);
            // 
            // label_mousemutobutton_1
            // 
            this.label_mousemutobutton_1.AutoSize = true;
            this.label_mousemutobutton_1.BackColor = System.Drawing.Color.Silver;
            this.label_mousemutobutton_1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mousemutobutton_1.ForeColor = System.Drawing.Color.Black;
            this.label_mousemutobutton_1.Location = new System.Drawing.Point(84, 59);
            this.label_mousemutobutton_1.Name = "label_mousemutobutton_1";
            this.label_mousemutobutton_1.Size = new System.Drawing.Size(37, 14);
            this.label_mousemutobutton_1.TabIndex = 2;
            this.label_mousemutobutton_1.Text = "中键";
            this.label_mousemutobutton_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_mousemutobutton_1_MouseDown);
            // 
            // label_mouseAdaptbutton1
            // 
            this.label_mouseAdaptbutton1.AutoSize = true;
            this.label_mouseAdaptbutton1.BackColor = System.Drawing.Color.Silver;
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
            this.label25.Location = new System.Drawing.Point(15, 59);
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
            this.label7.Location = new System.Drawing.Point(23, 254);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "灵敏度";
            // 
            // slider_MouseVolumeStep
            // 
            this.slider_MouseVolumeStep.BackColor = System.Drawing.Color.Transparent;
            this.slider_MouseVolumeStep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.slider_MouseVolumeStep.Location = new System.Drawing.Point(61, 241);
            this.slider_MouseVolumeStep.Maximum = 10;
            this.slider_MouseVolumeStep.Minimum = 1;
            this.slider_MouseVolumeStep.Name = "slider_MouseVolumeStep";
            this.slider_MouseVolumeStep.Size = new System.Drawing.Size(238, 40);
            this.slider_MouseVolumeStep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.slider_MouseVolumeStep.TabIndex = 6;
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
            // 音量调节
            // 
            this.音量调节.AttachedControl = this.superTabControlPanel1;
            this.音量调节.GlobalItem = false;
            this.音量调节.Name = "音量调节";
            this.音量调节.Text = "音量调节";
            // 
            // 电量监控页
            // 
            this.电量监控页.ContextMenuStrip = this.右键菜单_恢复本页默认;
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
            this.电量监控页.Size = new System.Drawing.Size(324, 322);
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
            this.label46.Size = new System.Drawing.Size(63, 14);
            this.label46.TabIndex = 2;
            this.label46.Text = "分钟一次";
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
            this.label45.Text = "%时提示";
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
            this.label13.Text = "低电量警告频率";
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
            this.label12.Size = new System.Drawing.Size(126, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "连接/断开电缆提示";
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
            this.常规选项页.ContextMenuStrip = this.右键菜单_恢复本页默认;
            this.常规选项页.Controls.Add(this.switchButton_forbidhotkey);
            this.常规选项页.Controls.Add(this.switchButton_runwhenstart);
            this.常规选项页.Controls.Add(this.label6);
            this.常规选项页.Controls.Add(this.label1);
            this.常规选项页.Dock = System.Windows.Forms.DockStyle.Fill;
            this.常规选项页.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.常规选项页.Location = new System.Drawing.Point(83, 0);
            this.常规选项页.Name = "常规选项页";
            this.常规选项页.Size = new System.Drawing.Size(324, 322);
            this.常规选项页.TabIndex = 0;
            this.常规选项页.TabItem = this.常规选项;
            // 
            // switchButton_forbidhotkey
            // 
            this.switchButton_forbidhotkey.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_forbidhotkey.Location = new System.Drawing.Point(17, 57);
            this.switchButton_forbidhotkey.Name = "switchButton_forbidhotkey";
            this.switchButton_forbidhotkey.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_forbidhotkey.OffText = "关";
            this.switchButton_forbidhotkey.OffTextColor = System.Drawing.Color.White;
            this.switchButton_forbidhotkey.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_forbidhotkey.OnText = "开";
            this.switchButton_forbidhotkey.OnTextColor = System.Drawing.Color.White;
            this.switchButton_forbidhotkey.Size = new System.Drawing.Size(51, 22);
            this.switchButton_forbidhotkey.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_forbidhotkey.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_forbidhotkey.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_forbidhotkey.SwitchWidth = 15;
            this.switchButton_forbidhotkey.TabIndex = 4;
            // 
            // switchButton_runwhenstart
            // 
            this.switchButton_runwhenstart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_runwhenstart.Location = new System.Drawing.Point(17, 22);
            this.switchButton_runwhenstart.Name = "switchButton_runwhenstart";
            this.switchButton_runwhenstart.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_runwhenstart.OffText = "关";
            this.switchButton_runwhenstart.OffTextColor = System.Drawing.Color.White;
            this.switchButton_runwhenstart.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_runwhenstart.OnText = "开";
            this.switchButton_runwhenstart.OnTextColor = System.Drawing.Color.White;
            this.switchButton_runwhenstart.Size = new System.Drawing.Size(51, 22);
            this.switchButton_runwhenstart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_runwhenstart.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_runwhenstart.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_runwhenstart.SwitchWidth = 15;
            this.switchButton_runwhenstart.TabIndex = 3;
            this.switchButton_runwhenstart.Value = true;
            this.switchButton_runwhenstart.ValueObject = "Y";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(75, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 14);
            this.label6.TabIndex = 2;
            this.label6.Text = "禁用快捷键";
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
            this.superTabControlPanel6.Size = new System.Drawing.Size(324, 322);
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
            this.richTextBox_help.Size = new System.Drawing.Size(324, 322);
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
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK5);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK4);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK3);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK2);
            this.superTabControlPanel2.Controls.Add(this.comboBox_TASK1);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T5);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T4);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T3);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T2);
            this.superTabControlPanel2.Controls.Add(this.dateTimePicker_T1);
            this.superTabControlPanel2.Controls.Add(this.switchButton_ON_5);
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
            this.superTabControlPanel2.Size = new System.Drawing.Size(324, 322);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.定时任务;
            // 
            // comboBox_TASK5
            // 
            this.comboBox_TASK5.AutoCompleteCustomSource.AddRange(new string[] {
            "关机",
            "系统休眠",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK5.FormattingEnabled = true;
            this.comboBox_TASK5.Items.AddRange(new object[] {
            "关机",
            "注销",
            "重启",
            "切换私人空间",
            "切换公共空间",
            "切换肃静巨剑"});
            this.comboBox_TASK5.Location = new System.Drawing.Point(224, 186);
            this.comboBox_TASK5.Name = "comboBox_TASK5";
            this.comboBox_TASK5.Size = new System.Drawing.Size(86, 20);
            this.comboBox_TASK5.TabIndex = 16;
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
            "切换肃静巨剑"});
            this.comboBox_TASK4.Location = new System.Drawing.Point(224, 150);
            this.comboBox_TASK4.Name = "comboBox_TASK4";
            this.comboBox_TASK4.Size = new System.Drawing.Size(86, 20);
            this.comboBox_TASK4.TabIndex = 16;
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
            "切换肃静巨剑"});
            this.comboBox_TASK3.Location = new System.Drawing.Point(224, 114);
            this.comboBox_TASK3.Name = "comboBox_TASK3";
            this.comboBox_TASK3.Size = new System.Drawing.Size(86, 20);
            this.comboBox_TASK3.TabIndex = 16;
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
            "切换肃静巨剑"});
            this.comboBox_TASK2.Location = new System.Drawing.Point(224, 78);
            this.comboBox_TASK2.Name = "comboBox_TASK2";
            this.comboBox_TASK2.Size = new System.Drawing.Size(86, 20);
            this.comboBox_TASK2.TabIndex = 17;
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
            "切换肃静巨剑"});
            this.comboBox_TASK1.Location = new System.Drawing.Point(224, 42);
            this.comboBox_TASK1.Name = "comboBox_TASK1";
            this.comboBox_TASK1.Size = new System.Drawing.Size(86, 20);
            this.comboBox_TASK1.TabIndex = 18;
            // 
            // dateTimePicker_T5
            // 
            this.dateTimePicker_T5.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T5.Location = new System.Drawing.Point(67, 186);
            this.dateTimePicker_T5.Name = "dateTimePicker_T5";
            this.dateTimePicker_T5.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker_T5.TabIndex = 13;
            // 
            // dateTimePicker_T4
            // 
            this.dateTimePicker_T4.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T4.Location = new System.Drawing.Point(67, 150);
            this.dateTimePicker_T4.Name = "dateTimePicker_T4";
            this.dateTimePicker_T4.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker_T4.TabIndex = 13;
            // 
            // dateTimePicker_T3
            // 
            this.dateTimePicker_T3.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T3.Location = new System.Drawing.Point(67, 114);
            this.dateTimePicker_T3.Name = "dateTimePicker_T3";
            this.dateTimePicker_T3.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker_T3.TabIndex = 13;
            // 
            // dateTimePicker_T2
            // 
            this.dateTimePicker_T2.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T2.Location = new System.Drawing.Point(67, 78);
            this.dateTimePicker_T2.Name = "dateTimePicker_T2";
            this.dateTimePicker_T2.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker_T2.TabIndex = 14;
            // 
            // dateTimePicker_T1
            // 
            this.dateTimePicker_T1.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dateTimePicker_T1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_T1.Location = new System.Drawing.Point(67, 42);
            this.dateTimePicker_T1.Name = "dateTimePicker_T1";
            this.dateTimePicker_T1.Size = new System.Drawing.Size(152, 21);
            this.dateTimePicker_T1.TabIndex = 15;
            // 
            // switchButton_ON_5
            // 
            this.switchButton_ON_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_5.Location = new System.Drawing.Point(9, 186);
            this.switchButton_ON_5.Name = "switchButton_ON_5";
            this.switchButton_ON_5.OffBackColor = System.Drawing.Color.Gray;
            this.switchButton_ON_5.OffText = "关";
            this.switchButton_ON_5.OffTextColor = System.Drawing.Color.White;
            this.switchButton_ON_5.OnBackColor = System.Drawing.Color.Blue;
            this.switchButton_ON_5.OnText = "开";
            this.switchButton_ON_5.OnTextColor = System.Drawing.Color.White;
            this.switchButton_ON_5.Size = new System.Drawing.Size(51, 22);
            this.switchButton_ON_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton_ON_5.SwitchBackColor = System.Drawing.Color.LightBlue;
            this.switchButton_ON_5.SwitchBorderColor = System.Drawing.Color.Transparent;
            this.switchButton_ON_5.SwitchWidth = 15;
            this.switchButton_ON_5.TabIndex = 10;
            // 
            // switchButton_ON_4
            // 
            this.switchButton_ON_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_4.Location = new System.Drawing.Point(9, 150);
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
            this.switchButton_ON_3.Location = new System.Drawing.Point(9, 114);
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
            this.switchButton_ON_3.TabIndex = 10;
            // 
            // switchButton_ON_2
            // 
            this.switchButton_ON_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_2.Location = new System.Drawing.Point(9, 78);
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
            this.switchButton_ON_2.TabIndex = 11;
            // 
            // switchButton_ON_1
            // 
            this.switchButton_ON_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton_ON_1.Location = new System.Drawing.Point(9, 42);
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
            this.switchButton_ON_1.TabIndex = 12;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(231, 17);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 14);
            this.label47.TabIndex = 7;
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
            this.label48.TabIndex = 8;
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
            this.label49.TabIndex = 9;
            this.label49.Text = "执行时间";
            // 
            // 定时任务
            // 
            this.定时任务.AttachedControl = this.superTabControlPanel2;
            this.定时任务.GlobalItem = false;
            this.定时任务.Name = "定时任务";
            this.定时任务.Text = "定时任务";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.Controls.Add(this.superTabControl_setting, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_close, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.button_save, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(413, 376);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(312, 339);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(81, 24);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(225, 339);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(81, 24);
            this.button_save.TabIndex = 2;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 3000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ClientSize = new System.Drawing.Size(413, 376);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "音量快捷助手";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_setting)).EndInit();
            this.superTabControl_setting.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).EndInit();
            this.superTabControl.ResumeLayout(false);
            this.音量电量显示页.ResumeLayout(false);
            this.音量电量显示页.PerformLayout();
            this.右键菜单_恢复本页默认.ResumeLayout(false);
            this.键盘状态显示页.ResumeLayout(false);
            this.键盘状态显示页.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.tableLayoutPanel_about.ResumeLayout(false);
            this.tableLayoutPanel_about.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.superTabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl_volume)).EndInit();
            this.superTabControl_volume.ResumeLayout(false);
            this.音量自动控制页.ResumeLayout(false);
            this.音量自动控制页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_publicvolumelimit)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.键盘页.ResumeLayout(false);
            this.键盘页.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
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
            this.电量监控页.ResumeLayout(false);
            this.电量监控页.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpower_frequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_CountdownSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_lowpowerlevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInput_shutdownlevel)).EndInit();
            this.常规选项页.ResumeLayout(false);
            this.常规选项页.PerformLayout();
            this.superTabControlPanel6.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_setting;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private DevComponents.DotNetBar.SuperTabControl superTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel 音量电量显示页;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_恢复本页默认;
        private System.Windows.Forms.ToolStripMenuItem 恢复本页默认ToolStripMenuItem;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_main_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_main_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_main_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_main_0;
        private DevComponents.DotNetBar.Controls.Slider slider_maintransparent;
        private System.Windows.Forms.ListView listView_maininfoformstyle;
        private System.Windows.Forms.ImageList imageList_mainstyle;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_donotshowvolume_fn;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_showvolume;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.SuperTabItem 音量电量显示;
        private DevComponents.DotNetBar.SuperTabControlPanel 键盘状态显示页;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_key_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_key_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_key_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX_key_0;
        private DevComponents.DotNetBar.Controls.Slider slider_keystatetransparent;
        private System.Windows.Forms.ListView listView_keystatestyle;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ImageList imageList_keystyle;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_shownumlock;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_showcapslock;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label30;
        private DevComponents.DotNetBar.SuperTabItem 键盘状态显示;
        private DevComponents.DotNetBar.SuperTabItem 界面设置;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_about;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.Label label_author;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl_volume;
        private DevComponents.DotNetBar.SuperTabControlPanel 音量自动控制页;
        private DevComponents.Editors.IntegerInput integerInput_publicvolumelimit;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_muteinsilentplace;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton_publicroom;
        private System.Windows.Forms.RadioButton radioButton_silentplace;
        private System.Windows.Forms.RadioButton radioButton_personalroom;
        private DevComponents.DotNetBar.SuperTabItem 音量自动控制;
        private DevComponents.DotNetBar.SuperTabControlPanel 键盘页;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_MUTE2;
        private System.Windows.Forms.TextBox textBox_VDOWN2;
        private System.Windows.Forms.TextBox textBox_VUP2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_VUP1;
        private System.Windows.Forms.TextBox textBox_MUTE1;
        private System.Windows.Forms.TextBox textBox_VDOWN1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private DevComponents.DotNetBar.Controls.Slider slider_KeyVolumeStep;
        private DevComponents.DotNetBar.SuperTabItem 键盘;
        private DevComponents.DotNetBar.SuperTabControlPanel 鼠标页;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON1_NONE;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON1_MUTE;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON1_UP;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON1_DOWN;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON2_NONE;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON2_MUTE;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON2_UP;
        private System.Windows.Forms.RadioButton radioButton_XBUTTON2_DOWN;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label_mousemutobutton_2;
        private System.Windows.Forms.Label label_mousemutobutton_1;
        private System.Windows.Forms.Label label_mouseAdaptbutton1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.Slider slider_MouseVolumeStep;
        private DevComponents.DotNetBar.SuperTabItem 鼠标;
        private DevComponents.DotNetBar.SuperTabItem 音量调节;
        private DevComponents.DotNetBar.SuperTabControlPanel 电量监控页;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_Auto_shutdown;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ShowWhenPowerlinechanged;
        private DevComponents.Editors.IntegerInput integerInput_lowpower_frequence;
        private DevComponents.Editors.IntegerInput integerInput_CountdownSeconds;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_LowPowerWarnning;
        private DevComponents.Editors.IntegerInput integerInput_lowpowerlevel;
        private DevComponents.Editors.IntegerInput integerInput_shutdownlevel;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.SuperTabItem 电量监控;
        private DevComponents.DotNetBar.SuperTabControlPanel 常规选项页;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_forbidhotkey;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_runwhenstart;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.SuperTabItem 常规选项;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private System.Windows.Forms.RichTextBox richTextBox_help;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private System.Windows.Forms.ComboBox comboBox_TASK5;
        private System.Windows.Forms.ComboBox comboBox_TASK4;
        private System.Windows.Forms.ComboBox comboBox_TASK3;
        private System.Windows.Forms.ComboBox comboBox_TASK2;
        private System.Windows.Forms.ComboBox comboBox_TASK1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_T5;
        private System.Windows.Forms.DateTimePicker dateTimePicker_T4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_T3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_T2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_T1;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ON_5;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ON_4;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ON_3;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ON_2;
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton_ON_1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private DevComponents.DotNetBar.SuperTabItem 定时任务;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
