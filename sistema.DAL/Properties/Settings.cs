/*
 * Exposes typed application settings through one synchronized shared instance. Its only setting is
 * the application-scoped connection string, which the data context's parameterless constructor
 * reads.
 */
namespace sistema.DAL.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so that access to its values is synchronized across
        /// threads, and Default hands out this same wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example;Initial Catalog=DorriZo;Integrated Secu" +
            "rity=True")]
        public string DorriZoConnectionString {
            get {
                // Reads the value by key from the settings store, and the attribute default above
                // applies when configuration supplies none.
                return ((string)(this["DorriZoConnectionString"]));
            }
        }
    }
}
