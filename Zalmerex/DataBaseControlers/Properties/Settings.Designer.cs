namespace Zalmerex.DataBaseControlers.Properties {
    
    
    /// <summary>
    /// The settings of the data part: the connection string that LinqDataBaseDataContext's
    /// parameterless constructor opens. The program itself connects through clsDAL with the
    /// server and period that Fennotro.XML names; this default points at this machine.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\FENNOTRO9;Initial Catalog=FENNOTRO9DB1200;Integrated Security=True")]
        public string FENNOTRO9DB1200ConnectionString {
            get {
                return ((string)(this["FENNOTRO9DB1200ConnectionString"]));
            }
        }
    }
}
