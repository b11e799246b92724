/*
 * Holds the tool's options as a typed settings class. Every property reads from, and where allowed
 * writes to, the store that ApplicationSettingsBase keys by name. Each property's attributes give
 * its scope and its default. When the configuration has no value for a property, the settings
 * provider converts the text in DefaultSettingValueAttribute to the property's type.
 * Application-scoped options have only getters here. The user-scoped ones (the CapsLock indicator,
 * the combined right-and-middle-button option and the indicator's left and top) also have setters,
 * so they can change per user at run time. All callers share the one Default instance.
 */
using System.Windows.Forms;
namespace VolumeControler.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class DefaultSetting : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the new instance so that reads and writes from several threads are
        /// serialized. The cast is needed because Synchronized returns the base type. The instance
        /// is created once, when the class is first used.
        /// </summary>
        private static DefaultSetting defaultInstance = ((DefaultSetting)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new DefaultSetting())));

        public static DefaultSetting Default
        {
            get {return defaultInstance;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int VolumeStep
        {
            // The indexer key must match the property name exactly, because the settings property
            // is registered under that name. A mismatch only shows up at run time. The unboxing
            // cast works because the provider has already turned the default text "3" into an int.
            get {return (int)this["VolumeStep"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_UpDown
        {
	        // The provider converts the default text "True" to a bool before this cast runs.
	        get {return (bool)this["Ctrl_UpDown"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_F 
        {
	        get {return (bool)this["Ctrl_F"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Ctrl_ToMute
        {
	        get {return (bool)this["Ctrl_ToMute"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F11")]
        public Keys F_Up
        {
	        // The default text "F11" becomes a Keys value through the enum's type converter. A
	        // configured value must therefore name a valid Keys member, or loading the setting
	        // fails.
	        get {return (Keys)this["F_Up"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F10")]
        public Keys F_Down
        {
	        get {return (Keys)this["F_Down"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F12")]
        public Keys F_Mute
        {
	        get {return (Keys)this["F_Mute"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowCapsLock
        {
	        // This setting is user-scoped. A value assigned here applies to the current user and
	        // is only kept beyond this run if the settings are saved.
	        get {return (bool)this["ShowCapsLock"];}
	        set {this["ShowCapsLock"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowNumLock
        {
	        get {return (bool)this["ShowNumLock"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowVolumeInfo
        {
	        get {return (bool)this["ShowVolumeInfo"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LowerRightCorner")]
        public string PicPosMode
        {
	        // The position mode is stored as free text rather than an enum, so whatever string is
	        // configured reaches the caller unchecked. The default is "LowerRightCorner".
	        get {return (string)this["PicPosMode"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RButtonwheel
        {
	        get {return (bool)this["RButtonwheel"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MButtonwheel
        {
	        get {return (bool)this["MButtonwheel"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public string MouseToMute
        {
	        get {return (string)this["MouseToMute"];}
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RunWhenStart
        {
	        get {return (bool)this["RunWhenStart"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PicPosLeft
        {
	        // This setting is user-scoped with a default of 0. Until a value is assigned, this
	        // property and PicPosTop together read as the point (0, 0).
	        get {return (int)this["PicPosLeft"];}
	        set {this["PicPosLeft"] = value;}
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int CountdownSeconds
        {
            get {return (int)this["CountdownSeconds"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ForbidHotkey
        {
            get {return (bool)this["ForbidHotkey"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int KeyStateFormTransparent
        {
            get {return (int)this["KeyStateFormTransparent"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int KeyVolumeStep
        {
            get {return (int)this["KeyVolumeStep"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int KeystateFormLocationMode
        {
            get {return (int)this["KeystateFormLocationMode"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LowPowerWarnning
        {
            get {return (bool)this["LowPowerWarnning"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int LowpowerLevel
        {
            get {return (int)this["LowpowerLevel"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("M, Control")]
        public Keys MUTE1
        {
            get {return (Keys)this["MUTE1"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+M")]
        public string MUTE1_DISP
        {
            get {return (string)this["MUTE1_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F12, Control")]
        public Keys MUTE2
        {
            get {return (Keys)this["MUTE2"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F12")]
        public string MUTE2_DISP
        {
            get {return (string)this["MUTE2_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int MainInfoFormLocationMode
        {
            get {return (int)this["MainInfoFormLocationMode"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int MainInfoFormTransparent
        {
            get {return (int)this["MainInfoFormTransparent"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Right")]
        public MouseButtons MouseAdaptfirstbutton
        {
            get {return (MouseButtons)this["MouseAdaptfirstbutton"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Right")]
        public MouseButtons MouseMuteButton_1
        {
            get {return (MouseButtons)this["MouseMuteButton_1"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Middle")]
        public MouseButtons MouseMuteButton_2
        {
            get {return (MouseButtons)this["MouseMuteButton_2"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int MouseVolumeStep
        {
            get {return (int)this["MouseVolumeStep"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowVolumeInformation
        {
            get {return (bool)this["ShowVolumeInformation"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowVolumeinfo_Fn
        {
            get {return (bool)this["ShowVolumeinfo_Fn"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowWhenPowerlinechanged
        {
            get {return (bool)this["ShowWhenPowerlinechanged"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int ShutdownLevel
        {
            get {return (int)this["ShutdownLevel"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Down, Control")]
        public Keys VDOWN1
        {
            get {return (Keys)this["VDOWN1"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+Down")]
        public string VDOWN1_DISP
        {
            get {return (string)this["VDOWN1_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F10, Control")]
        public Keys VDOWN2
        {
            get {return (Keys)this["VDOWN2"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F10")]
        public string VDOWN2_DISP
        {
            get {return (string)this["VDOWN2_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Up, Control")]
        public Keys VUP1
        {
            get {return (Keys)this["VUP1"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+Up")]
        public string VUP1_DISP
        {
            get {return (string)this["VUP1_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F11, Control")]
        public Keys VUP2
        {
            get {return (Keys)this["VUP2"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+F11")]
        public string VUP2_DISP
        {
            get {return (string)this["VUP2_DISP"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XBUTTON1_FUNCTION
        {
            get {return (int)this["XBUTTON1_FUNCTION"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int XBUTTON2_FUNCTION
        {
            get {return (int)this["XBUTTON2_FUNCTION"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int lowpower_frequence
        {
            get {return (int)this["lowpower_frequence"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LockMuteinpublicplace
        {
            get {return (bool)this["LockMuteinpublicplace"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int PublicplaceVolumelimit
        {
            get {return (int)this["PublicplaceVolumelimit"];}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Circumstance
        {
            get {return (int)this["Circumstance"];}
        }
    }
}
