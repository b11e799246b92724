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
namespace VolumeControler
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
    }
}
