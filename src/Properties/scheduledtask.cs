/*
 * The five scheduled-task rows of the settings window: for row n, ON_n switches it on, Tn is its
 * time and TASKn the index of its task in the row's list. Saved apart from UserSetting.
 */
namespace VolumeControler.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class scheduledtask : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// The one shared instance is created when the type loads and wrapped by
        /// ApplicationSettingsBase.Synchronized, so access through Default goes through a
        /// synchronized wrapper rather than the bare object. Values set through it stay in memory
        /// until Save is called, as the settings window's save handler does after copying its
        /// controls in.
        /// </summary>
        private static scheduledtask defaultInstance = ((scheduledtask)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new scheduledtask())));

        /// <summary>
        /// Returns the same wrapped instance on every call, so the settings window and any reader
        /// of the rows share one set of in-memory values.
        /// </summary>
        public static scheduledtask Default
        {
            get {return defaultInstance;}
        }
        /// <summary>
        /// User-scoped, so the value is per user and can be written at run time; until a value has
        /// been saved, the getter yields the declared default, here false, so a fresh row starts
        /// switched off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ON_1
        {
            // The string key must match the property name exactly, because the settings system
            // stores and looks up each value under that name; the cast unboxes the stored object,
            // which is produced as the property's type.
            get {return (bool)this["ON_1"];}
            set {this["ON_1"] = value;}
        }
        /// <summary>
        /// Rows 2 to 5 repeat the row-1 pattern; each property differs only in its key, which keeps
        /// the per-row values apart in the user's stored settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ON_2
        {
            get {return (bool)this["ON_2"];}
            set {this["ON_2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ON_3
        {
            get {return (bool)this["ON_3"];}
            set {this["ON_3"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ON_4
        {
            get {return (bool)this["ON_4"];}
            set {this["ON_4"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ON_5
        {
            get {return (bool)this["ON_5"];}
            set {this["ON_5"] = value;}
        }
        /// <summary>
        /// The default text is converted to a DateTime by the settings system when no saved value
        /// exists, so an unsaved row reads as the fixed default instant declared above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01 00:00:00")]
        public global::System.DateTime T1
        {
            // The save handler stores a date-time picker's whole Value here, date part included,
            // not only a time of day.
            get {return (global::System.DateTime)this["T1"];}
            set {this["T1"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01 00:00:00")]
        public global::System.DateTime T2
        {
            get {return (global::System.DateTime)this["T2"];}
            set {this["T2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01 00:00:00")]
        public global::System.DateTime T3
        {
            get {return (global::System.DateTime)this["T3"];}
            set {this["T3"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01 00:00:00")]
        public global::System.DateTime T4
        {
            get {return (global::System.DateTime)this["T4"];}
            set {this["T4"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01 00:00:00")]
        public global::System.DateTime T5
        {
            get {return (global::System.DateTime)this["T5"];}
            set {this["T5"] = value;}
        }
        /// <summary>
        /// Holds a list position, not a task identifier. The save handler writes the row's combo
        /// box SelectedIndex, which WinForms reports as -1 when nothing is selected, so stored
        /// values can be -1 as well as 0 upward; the default 0 picks the first entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TASK1
        {
            get {return (int)this["TASK1"];}
            set {this["TASK1"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TASK2
        {
            get {return (int)this["TASK2"];}
            set {this["TASK2"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TASK3
        {
            get {return (int)this["TASK3"];}
            set {this["TASK3"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TASK4
        {
            get {return (int)this["TASK4"];}
            set {this["TASK4"] = value;}
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int TASK5
        {
            get {return (int)this["TASK5"];}
            set {this["TASK5"] = value;}
        }
    }
}
