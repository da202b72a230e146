/*
 * Holds the tool's per-user preferences as typed properties over the .NET application settings
 * store. Each property reads and writes a named entry through the base indexer and casts the
 * stored object to its declared type. When the user has no stored value, the value in its
 * DefaultSettingValue attribute is used. One synchronized instance is shared through Default, and
 * user-scoped values persist only when the base class saves them.
 */
namespace Torvanor.ManageTool.Properties
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator","10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// ApplicationSettingsBase.Synchronized wraps the new instance so that its indexer can be
        /// used from several threads. Constructing another Settings would load a separate set of
        /// values that is not linked to this shared one.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Callers should read and write through this instance. Changes made here stay in memory
        /// until Save is called on it.
        /// </summary>
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// UserScopedSetting makes each user keep an own value. The default text "True" is
        /// converted to bool by the settings infrastructure on first read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoShowConnectionSetting
        {
            get
            {
                // The key string must match the property name exactly. A wrong key fails only at
                // runtime, and the cast throws if the stored value is not a bool.
                return ((bool)(this["AutoShowConnectionSetting"]));
            }
            set
            {
                this["AutoShowConnectionSetting"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoShowQuickSettingWizard
        {
            get
            {
                return ((bool)(this["AutoShowQuickSettingWizard"]));
            }
            set
            {
                this["AutoShowQuickSettingWizard"] = value;
            }
        }

        /// <summary>
        /// This string entry is user-scoped like the others, so each user keeps an own last port
        /// value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastOpenComPort
        {
            get
            {
                return ((string)(this["LastOpenComPort"]));
            }
            set
            {
                this["LastOpenComPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LogFilePath
        {
            get
            {
                return ((string)(this["LogFilePath"]));
            }
            set
            {
                this["LogFilePath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EnableRTS
        {
            get
            {
                return ((bool)(this["EnableRTS"]));
            }
            set
            {
                this["EnableRTS"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EnableDTR
        {
            get
            {
                return ((bool)(this["EnableDTR"]));
            }
            set
            {
                this["EnableDTR"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EnableSlowClockControl
        {
            get
            {
                return ((bool)(this["EnableSlowClockControl"]));
            }
            set
            {
                this["EnableSlowClockControl"] = value;
            }
        }

        /// <summary>
        /// This is the only bool in this class whose default is False; every other flag starts as
        /// True.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HiddenPromptAfterFinished {
            get {
                return ((bool)(this["HiddenPromptAfterFinished"]));
            }
            set {
                this["HiddenPromptAfterFinished"] = value;
            }
        }

        /// <summary>
        /// The default text "10" is converted to int when no user value is stored. The code that
        /// reads this value decides its unit.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int TimeoutForCommandExecuting {
            get {
                return ((int)(this["TimeoutForCommandExecuting"]));
            }
            set {
                this["TimeoutForCommandExecuting"] = value;
            }
        }
    }
}
