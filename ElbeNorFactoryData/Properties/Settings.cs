namespace ElbeNor.Factory.Data.Properties {
    
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingsLoaded event is raised after the setting values are loaded.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsLoaded += this.SettingsLoadedEventHandler;
        }
        
        private void SettingsLoadedEventHandler(object sender, global::System.Configuration.SettingsLoadedEventArgs e) {
            // Mono's settings provider does not read a connection-string setting from the
            // <connectionStrings> section of the configuration file; take it from there here.
            global::System.Configuration.ConnectionStringSettings connection = global::System.Configuration.ConfigurationManager.ConnectionStrings["ElbeNor.Factory.Data.Properties.Settings.FactoryConnectionString"];
            if (connection != null) {
                this["FactoryConnectionString"] = connection.ConnectionString;
            }
        }
    }
}
