namespace BrivoTo.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>The Buz-Net database over ODBC: this machine's PostgreSQL server.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Driver={PostgreSQL Unicode};Server=localhost;Port=5432;Database=buznet;Uid=buznet;Pwd=buznet;")]
        public string buzzNetConnectionString {
            get {
                return ((string)(this["buzzNetConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://buzznet-server.example/ws.buznet/BuzzNetServisi.asmx")]
        public string BrivoTo_ws_BuzzNETServis_BuzzNetServisi {
            get {
                return ((string)(this["BrivoTo_ws_BuzzNETServis_BuzzNetServisi"]));
            }
        }
    }
}
