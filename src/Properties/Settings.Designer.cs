namespace ProjectData.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGe" +
        "nerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.108;Initial Catalog=projectinformation;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string projectinformationConnectionString {
            get {
                return ((string)(this["projectinformationConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.108;Initial Catalog=ProjectInformation;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString1 {
            get {
                return ((string)(this["ProjectInformationConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.108;Initial Catalog=ProjectInformation;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString2 {
            get {
                return ((string)(this["ProjectInformationConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString3 {
            get {
                return ((string)(this["ProjectInformationConnectionString3"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString4 {
            get {
                return ((string)(this["ProjectInformationConnectionString4"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString5 {
            get {
                return ((string)(this["ProjectInformationConnectionString5"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString6 {
            get {
                return ((string)(this["ProjectInformationConnectionString6"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString7 {
            get {
                return ((string)(this["ProjectInformationConnectionString7"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;Persist Se" +
            "curity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString8 {
            get {
                return ((string)(this["ProjectInformationConnectionString8"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectInformation;User ID=sa" +
            "")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString9 {
            get {
                return ((string)(this["ProjectInformationConnectionString9"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\SQL2005;Initial Catalog=ProjectInformation;Persist Sec" +
            "urity Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString10 {
            get {
                return ((string)(this["ProjectInformationConnectionString10"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\SQL2005;Initial Catalog=ProjectInformation;Persist Security Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectInformationConnectionString11 {
            get {
                return ((string)(this["ProjectInformationConnectionString11"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=projectChange;Persist Security" +
            " Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string projectChangeConnectionString {
            get {
                return ((string)(this["projectChangeConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=projectChange;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string projectChangeConnectionString1 {
            get {
                return ((string)(this["projectChangeConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectQuali;Persist Security " +
            "Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectQualiConnectionString {
            get {
                return ((string)(this["ProjectQualiConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=ProjectQuali;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectQualiConnectionString1 {
            get {
                return ((string)(this["ProjectQualiConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=projectChange;Persist Security Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string projectChangeConnectionString2 {
            get {
                return ((string)(this["projectChangeConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=BaseProjectInformation;Persist Security Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BaseProjectInformationConnectionString {
            get {
                return ((string)(this["BaseProjectInformationConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=TORRITIABaseInfo;Persist Security " +
            "Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TORRITIABaseInfoConnectionString {
            get {
                return ((string)(this["TORRITIABaseInfoConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2005;Initial Catalog=BaseProjectInformation;Persis" +
            "t Security Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BaseProjectInformationConnectionString1 {
            get {
                return ((string)(this["BaseProjectInformationConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=192.168.0.11\\sql2008;Initial Catalog=TORRITIABaseInfo;Persist Security" +
            " Info=True;User ID=sa")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TORRITIABaseInfoConnectionString1 {
            get {
                return ((string)(this["TORRITIABaseInfoConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=EGBPBaseInfo;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EGBPBaseInfoConnectionString1 {
            get {
                return ((string)(this["EGBPBaseInfoConnectionString1"]));
            }
        }
    }
}
