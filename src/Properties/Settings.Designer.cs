namespace TorbeRel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("server=localhost;port=3306;user id=YOUR_DB_USER;password=YOUR_DB_PASSWORD;database=tabl" +
            "emulticycle_ModelsTable;persistsecurityinfo=True;allowuservariables=True")]
        public string multicycleSettingString {
            get {
                return ((string)(this["multicycleSettingString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("server=localhost;port=3306;user id=YOUR_DB_USER;password=YOUR_DB_PASSWORD;database=mult" +
            "icyclefiles;persistsecurityinfo=True;allowuservariables=True")]
        public string multicycle_SettingTableConnectionString {
            get {
                return ((string)(this["multicycle_SettingTableConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("server=localhost;user id=YOUR_DB_USER;password=YOUR_DB_PASSWORD;database=multicycle")]
        public string tablemulticycle_ModelsTable {
            get {
                return ((string)(this["tablemulticycle_ModelsTable"]));
            }
        }
    }
}
