/*
 * The user's options, one typed, user-scoped setting for every name that the settings windows
 * (MainForm, and the Settings and SettingForm of other versions) read or write, each under the name
 * that file uses. Where DefaultSetting has the same name, the default is the same value. VersionNum
 * is application-scoped and holds the program's version.
 */
using System.Drawing;
using System.Windows.Forms;
namespace VolumeControler.Properties
{
    /// <summary>
    /// Each property below reads and writes its value through the base class's string indexer,
    /// keyed by the property's own name, so a property and its indexer key must be renamed
    /// together. The base class finds the settings by reflection on properties that carry a
    /// user-scoped or application-scoped attribute. An indexer name that matches no such property
    /// throws a SettingsPropertyNotFoundException instead of creating a new setting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class UserSetting : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Built once, when the class is first used, and passed through Synchronized, so reads and
        /// writes through the indexer are serialized. Code on another thread then gets a consistent
        /// view of this shared object.
        /// </summary>
        private static UserSetting defaultInstance = ((UserSetting)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UserSetting())));

        /// <summary>
        /// KeystateForm and MainInfoForm read their placement mode, location, transparency and show
        /// flags through this one instance on every show. A value set on it therefore reaches them
        /// at their next show, whether or not Save has run.
        /// </summary>
        public static UserSetting Default
        {
            // Hands back the field and builds nothing, so Default is never null and every read
            // gives the same object.
            get {return defaultInstance;}
        }

        /// <summary>
        /// Reads every value before saving: Mono's settings provider would write a Keys setting
        /// that was never read as null, which its KeysConverter can't convert.
        /// </summary>
        public override void Save()
        {
            // Goes through every declared property. Reading one through the indexer loads it into
            // the in-memory values, from the stored user file or, failing that, from its
            // DefaultSettingValue text, before the base class writes those values out.
            foreach (global::System.Configuration.SettingsProperty property in Properties)
            {
                // Only the read matters here, and nothing uses the variable afterwards. Taking the
                // loop out as a no-op would bring back the null write that the summary above
                // describes for Keys settings.
                object value = this[property.Name];
            }
            // Values reach disk only at this point. The setters below change the in-memory copy
            // alone, so an option that is set but never followed by Save is gone when the program
            // ends.
            base.Save();
        }
        /// <summary>
        /// The DefaultSettingValue text is converted to the property's type only while no stored
        /// value exists for the user. Once a value has been saved, the stored one wins, so changing
        /// a default in this file does not change it for a user who has already saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoStart
        {
            // The getter unboxes with a direct cast, so the object behind the key must already be
            // a bool. The base class converts the stored or default text using the declared
            // property type; here "False" becomes false.
            get {return (bool)this["AutoStart"];}
            // Assigning changes only the in-memory value and raises the base class's
            // SettingChanging and PropertyChanged events. Nothing is written until Save.
            set {this["AutoStart"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int CapsLockShow_time
        {
            get {return (int)this["CapsLockShow_time"];}
            set {this["CapsLockShow_time"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Circumstance
        {
            get {return (int)this["Circumstance"];}
            set {this["Circumstance"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int CountdownSeconds
        {
            get {return (int)this["CountdownSeconds"];}
            set {this["CountdownSeconds"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_F
        {
            get {return (bool)this["Ctrl_F"];}
            set {this["Ctrl_F"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_ToMute
        {
            get {return (bool)this["Ctrl_ToMute"];}
            set {this["Ctrl_ToMute"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_UpDown
        {
            get {return (bool)this["Ctrl_UpDown"];}
            set {this["Ctrl_UpDown"] = value;}
        }
        /// <summary>
        /// Keys defaults are parsed through the text form of the Keys enum. "F10" alone gives
        /// Keys.F10, value 0x79, with no modifier bits, unlike VDOWN2, whose "F10, Control" also
        /// sets Keys.Control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F10")]
        public Keys F_Down
        {
            get {return (Keys)this["F_Down"];}
            set {this["F_Down"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F12")]
        public Keys F_Mute
        {
            get {return (Keys)this["F_Mute"];}
            set {this["F_Mute"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F11")]
        public Keys F_Up
        {
            get {return (Keys)this["F_Up"];}
            set {this["F_Up"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ForbidHotkey
        {
            get {return (bool)this["ForbidHotkey"];}
            set {this["ForbidHotkey"] = value;}
        }
        /// <summary>
        /// KeystateForm.ShowKeyState turns this percentage into the overlay's opacity as 1 - value
        /// / 100d on every call. The default of 20 gives 0.8, and 100 gives 0, a window that can't
        /// be seen at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int KeyStateFormTransparent
        {
            get {return (int)this["KeyStateFormTransparent"];}
            set {this["KeyStateFormTransparent"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int KeyStateFrm_style
        {
            get {return (int)this["KeyStateFrm_style"];}
            set {this["KeyStateFrm_style"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int KeyVolumeStep
        {
            get {return (int)this["KeyVolumeStep"];}
            set {this["KeyVolumeStep"] = value;}
        }
        /// <summary>
        /// Used only when KeystateFormLocationMode is none of 0, 1 and 2; with the default mode of
        /// 2 this point is ignored. The text "0, 0" is parsed through the Point text form into the
        /// top-left corner of the primary screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public Point KeystateFormLocation
        {
            get {return (Point)this["KeystateFormLocation"];}
            set {this["KeystateFormLocation"] = value;}
        }
        /// <summary>
        /// ShowKeyState passes this mode to BackStage.GetFormlocationInsetting each time it runs.
        /// With the default of 2, a 100 by 60 form on a 1920 by 1080 primary screen gets a top-left
        /// of (1920 - 100 - 40, 1080 - 60 - 40) = (1780, 980).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int KeystateFormLocationMode
        {
            get {return (int)this["KeystateFormLocationMode"];}
            set {this["KeystateFormLocationMode"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LockMuteinpublicplace
        {
            get {return (bool)this["LockMuteinpublicplace"];}
            set {this["LockMuteinpublicplace"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int LowPowerLevel
        {
            get {return (int)this["LowPowerLevel"];}
            set {this["LowPowerLevel"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LowPowerWarnning
        {
            get {return (bool)this["LowPowerWarnning"];}
            set {this["LowPowerWarnning"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int LowpowerLevel
        {
            get {return (int)this["LowpowerLevel"];}
            set {this["LowpowerLevel"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MButtonwheel
        {
            get {return (bool)this["MButtonwheel"];}
            set {this["MButtonwheel"] = value;}
        }
        /// <summary>
        /// The text "M, Control" parses to Keys.M | Keys.Control, that is 0x4D | 0x20000 = 0x2004D.
        /// The key code sits in the low bits and the modifiers in the high bits, so masking with
        /// Keys.KeyCode and Keys.Modifiers splits the value back into M and Control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("M, Control")]
        public Keys MUTE1
        {
            get {return (Keys)this["MUTE1"];}
            set {this["MUTE1"] = value;}
        }
        /// <summary>
        /// Only the text shown for the key. Nothing in this class ties it to MUTE1, so code that
        /// changes one has to set the other to match, as the defaults "M, Control" and "Ctrl+M" do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+M")]
        public string MUTE1_DISP
        {
            get {return (string)this["MUTE1_DISP"];}
            set {this["MUTE1_DISP"] = value;}
        }
        /// <summary>
        /// Parses to Keys.F12 | Keys.Control, that is 0x7B | 0x20000 = 0x2007B. Its display text is
        /// kept apart in MUTE2_DISP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F12, Control")]
        public Keys MUTE2
        {
            get {return (Keys)this["MUTE2"];}
            set {this["MUTE2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F12")]
        public string MUTE2_DISP
        {
            get {return (string)this["MUTE2_DISP"];}
            set {this["MUTE2_DISP"] = value;}
        }
        /// <summary>
        /// Keys.None has the value 0 and carries neither a key code nor modifier bits, so a press
        /// never carries this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public Keys MUTE_hotkey
        {
            get {return (Keys)this["MUTE_hotkey"];}
            set {this["MUTE_hotkey"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MUTE_txet
        {
            get {return (string)this["MUTE_txet"];}
            set {this["MUTE_txet"] = value;}
        }
        /// <summary>
        /// As with KeystateFormLocation, this point counts only for a mode outside 0 to 2.
        /// MainInfoForm's drag handler writes MainForm.maininfoLocation and does not touch this
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public Point MainInfoFormLocation
        {
            get {return (Point)this["MainInfoFormLocation"];}
            set {this["MainInfoFormLocation"] = value;}
        }
        /// <summary>
        /// MainInfoForm.ShowVolumeInformation reads this on every show, so a change takes effect at
        /// the next volume display. The designer gives that form 127 by 140 with no border, so on a
        /// 1920 by 1080 screen the default mode 2 places it at (1920 - 127 - 40, 1080 - 140 - 40) =
        /// (1753, 900).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int MainInfoFormLocationMode
        {
            get {return (int)this["MainInfoFormLocationMode"];}
            set {this["MainInfoFormLocationMode"] = value;}
        }
        /// <summary>
        /// ShowVolumeInformation applies the same percentage rule as KeyStateFormTransparent. A
        /// setting of 35 gives an opacity of 1 - 0.35 = 0.65.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int MainInfoFormTransparent
        {
            get {return (int)this["MainInfoFormTransparent"];}
            set {this["MainInfoFormTransparent"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainInfoFrm_style
        {
            get {return (int)this["MainInfoFrm_style"];}
            set {this["MainInfoFrm_style"] = value;}
        }
        /// <summary>
        /// "Right" parses to MouseButtons.Right, value 0x200000. MouseButtons values are single
        /// bits, so several buttons can be combined in one value with a bitwise or.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Right")]
        public MouseButtons MouseAdaptfirstbutton
        {
            get {return (MouseButtons)this["MouseAdaptfirstbutton"];}
            set {this["MouseAdaptfirstbutton"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Right")]
        public MouseButtons MouseMuteButton_1
        {
            get {return (MouseButtons)this["MouseMuteButton_1"];}
            set {this["MouseMuteButton_1"] = value;}
        }
        /// <summary>
        /// "Middle" parses to MouseButtons.Middle, value 0x400000, a different bit from the Right
        /// default of MouseMuteButton_1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Middle")]
        public MouseButtons MouseMuteButton_2
        {
            get {return (MouseButtons)this["MouseMuteButton_2"];}
            set {this["MouseMuteButton_2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int MouseVolumeStep
        {
            get {return (int)this["MouseVolumeStep"];}
            set {this["MouseVolumeStep"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MuteInpublicplace
        {
            get {return (bool)this["MuteInpublicplace"];}
            set {this["MuteInpublicplace"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int NumLockShow_time
        {
            get {return (int)this["NumLockShow_time"];}
            set {this["NumLockShow_time"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PicPosLeft
        {
            get {return (int)this["PicPosLeft"];}
            set {this["PicPosLeft"] = value;}
        }
        /// <summary>
        /// This placement mode is stored as text, not as the int mode that
        /// BackStage.GetFormlocationInsetting takes, so it can't be passed there as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LowerRightCorner")]
        public string PicPosMode
        {
            get {return (string)this["PicPosMode"];}
            set {this["PicPosMode"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PicPosTop
        {
            get {return (int)this["PicPosTop"];}
            set {this["PicPosTop"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int PublicplaceVolumelimit
        {
            get {return (int)this["PublicplaceVolumelimit"];}
            set {this["PublicplaceVolumelimit"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RButtonAndMButton
        {
            get {return (bool)this["RButtonAndMButton"];}
            set {this["RButtonAndMButton"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RButtonwheel
        {
            get {return (bool)this["RButtonwheel"];}
            set {this["RButtonwheel"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RunWhenStart
        {
            get {return (bool)this["RunWhenStart"];}
            set {this["RunWhenStart"] = value;}
        }
        /// <summary>
        /// ShowKeyState reads this flag at each lock change, which BackStage's 200 ms timer
        /// detects. With both locks on, both flags true pick the CapsNumLock image, this flag alone
        /// picks the CapsLock image, and both false hide the overlay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowCapsLock
        {
            get {return (bool)this["ShowCapsLock"];}
            set {this["ShowCapsLock"] = value;}
        }
        /// <summary>
        /// With only Num Lock on and this flag false, ShowKeyState hides the overlay instead of
        /// showing the NumLock image. The flag is read again at every lock change, so a new value
        /// needs no restart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowNumLock
        {
            get {return (bool)this["ShowNumLock"];}
            set {this["ShowNumLock"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowPowerlineInfo
        {
            get {return (bool)this["ShowPowerlineInfo"];}
            set {this["ShowPowerlineInfo"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowVolumeInfo
        {
            get {return (bool)this["ShowVolumeInfo"];}
            set {this["ShowVolumeInfo"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowVolumeInformation
        {
            get {return (bool)this["ShowVolumeInformation"];}
            set {this["ShowVolumeInformation"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowVolumeinfo_Fn
        {
            get {return (bool)this["ShowVolumeinfo_Fn"];}
            set {this["ShowVolumeinfo_Fn"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowWhenPowerlinechanged
        {
            get {return (bool)this["ShowWhenPowerlinechanged"];}
            set {this["ShowWhenPowerlinechanged"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int ShutdownLevel
        {
            get {return (int)this["ShutdownLevel"];}
            set {this["ShutdownLevel"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int TimeBeforeShutdowm
        {
            get {return (int)this["TimeBeforeShutdowm"];}
            set {this["TimeBeforeShutdowm"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseHotkey
        {
            get {return (bool)this["UseHotkey"];}
            set {this["UseHotkey"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseMouseControl
        {
            get {return (bool)this["UseMouseControl"];}
            set {this["UseMouseControl"] = value;}
        }
        /// <summary>
        /// Parses to Keys.Down | Keys.Control, that is 0x28 | 0x20000 = 0x20028. The text shown for
        /// it, "Ctrl+Down", lives in VDOWN1_DISP and has to be kept in step by whatever writes
        /// either one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Down, Control")]
        public Keys VDOWN1
        {
            get {return (Keys)this["VDOWN1"];}
            set {this["VDOWN1"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+Down")]
        public string VDOWN1_DISP
        {
            get {return (string)this["VDOWN1_DISP"];}
            set {this["VDOWN1_DISP"] = value;}
        }
        /// <summary>
        /// Parses to Keys.F10 | Keys.Control, that is 0x79 | 0x20000 = 0x20079, the Control form of
        /// F_Down's default key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F10, Control")]
        public Keys VDOWN2
        {
            get {return (Keys)this["VDOWN2"];}
            set {this["VDOWN2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F10")]
        public string VDOWN2_DISP
        {
            get {return (string)this["VDOWN2_DISP"];}
            set {this["VDOWN2_DISP"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public Keys VDOWN_hotkey
        {
            get {return (Keys)this["VDOWN_hotkey"];}
            set {this["VDOWN_hotkey"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VDOWN_text
        {
            get {return (string)this["VDOWN_text"];}
            set {this["VDOWN_text"] = value;}
        }
        /// <summary>
        /// Parses to Keys.Up | Keys.Control, that is 0x26 | 0x20000 = 0x20026. Its display text is
        /// VUP1_DISP's "Ctrl+Up".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Up, Control")]
        public Keys VUP1
        {
            get {return (Keys)this["VUP1"];}
            set {this["VUP1"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+Up")]
        public string VUP1_DISP
        {
            get {return (string)this["VUP1_DISP"];}
            set {this["VUP1_DISP"] = value;}
        }
        /// <summary>
        /// Parses to Keys.F11 | Keys.Control, that is 0x7A | 0x20000 = 0x2007A, the Control form of
        /// F_Up's default key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F11, Control")]
        public Keys VUP2
        {
            get {return (Keys)this["VUP2"];}
            set {this["VUP2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F11")]
        public string VUP2_DISP
        {
            get {return (string)this["VUP2_DISP"];}
            set {this["VUP2_DISP"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public Keys VUP_hotkey
        {
            get {return (Keys)this["VUP_hotkey"];}
            set {this["VUP_hotkey"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VUP_text
        {
            get {return (string)this["VUP_text"];}
            set {this["VUP_text"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0.0.0")]
        public string VersionNum
        {
            get {return (string)this["VersionNum"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int VolumeStep
        {
            get {return (int)this["VolumeStep"];}
            set {this["VolumeStep"] = value;}
        }
        /// <summary>
        /// The getter unboxes to int and the setter stores any int it is given. The meaning of each
        /// number is left to whatever code reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XBUTTON1_FUNCTION
        {
            get {return (int)this["XBUTTON1_FUNCTION"];}
            set {this["XBUTTON1_FUNCTION"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XBUTTON2_FUNCTION
        {
            get {return (int)this["XBUTTON2_FUNCTION"];}
            set {this["XBUTTON2_FUNCTION"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XButton1_Function
        {
            get {return (int)this["XButton1_Function"];}
            set {this["XButton1_Function"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XButton2_Function
        {
            get {return (int)this["XButton2_Function"];}
            set {this["XButton2_Function"] = value;}
        }
        /// <summary>
        /// The setters in this class check no ranges, so limits such as the 0 to 100 of the
        /// transparency percentages have to be kept by whoever writes the values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int lowpower_frequence
        {
            get {return (int)this["lowpower_frequence"];}
            set {this["lowpower_frequence"] = value;}
        }
    }
}
