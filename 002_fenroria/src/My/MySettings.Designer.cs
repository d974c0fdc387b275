namespace fenroria.My {
    /// <summary>
    ///    Class which holds properties,methods,events 
    ///    and functionalities for the project settings. 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        /// <summary>Constructor.</summary>
        public MySettings() {
        }
        
        /// <summary>
        ///    The project settings instance.
        /// </summary>
        public static MySettings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        ///    The USPS Web Tools address (Verify) that Formadreesstandar asks.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://secure.shippingapis.com/ShippingAPI.dll")]
        public string USPS_URL {
            get {
                return ((string)(this["USPS_URL"]));
            }
        }
    }
}
