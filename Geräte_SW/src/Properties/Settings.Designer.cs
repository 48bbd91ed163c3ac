namespace Geräte_SW.Properties {
    
    /// <summary>
    /// The program's settings; the user-scoped ones are written back by the program.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get { return defaultInstance; }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EMAMKonfiguration")]
        public string DefaultFilename {
            get { return ((string)(this["DefaultFilename"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("emam")]
        public string DefaultFileExtention {
            get { return ((string)(this["DefaultFileExtention"])); }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastFilename {
            get { return ((string)(this["LastFilename"])); }
            set { this["LastFilename"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastConnectionFilename {
            get { return ((string)(this["LastConnectionFilename"])); }
            set { this["LastConnectionFilename"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public byte LastBusAdr {
            get { return ((byte)(this["LastBusAdr"])); }
            set { this["LastBusAdr"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainWinLeft {
            get { return ((int)(this["MainWinLeft"])); }
            set { this["MainWinLeft"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainWinTop {
            get { return ((int)(this["MainWinTop"])); }
            set { this["MainWinTop"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainwinWidth {
            get { return ((int)(this["MainwinWidth"])); }
            set { this["MainwinWidth"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainWinHeight {
            get { return ((int)(this["MainWinHeight"])); }
            set { this["MainWinHeight"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MonitorLeft {
            get { return ((int)(this["MonitorLeft"])); }
            set { this["MonitorLeft"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MonitorTop {
            get { return ((int)(this["MonitorTop"])); }
            set { this["MonitorTop"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MonitorWidth {
            get { return ((int)(this["MonitorWidth"])); }
            set { this["MonitorWidth"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MonitorHeight {
            get { return ((int)(this["MonitorHeight"])); }
            set { this["MonitorHeight"] = value; }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int PasswortTimeout {
            get { return ((int)(this["PasswortTimeout"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EMAM")]
        public string DefaultGerätename {
            get { return ((string)(this["DefaultGerätename"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EMAM")]
        public string DefaultGeräteNameShort {
            get { return ((string)(this["DefaultGeräteNameShort"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int DefaultIntervalldauer {
            get { return ((int)(this["DefaultIntervalldauer"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int DefaultEingangsTyp {
            get { return ((int)(this["DefaultEingangsTyp"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.001")]
        public float DefaultMul_U0_10V {
            get { return ((float)(this["DefaultMul_U0_10V"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public float DefaultAdd_U0_10V {
            get { return ((float)(this["DefaultAdd_U0_10V"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.001")]
        public float DefaultMul_I0_20mA {
            get { return ((float)(this["DefaultMul_I0_20mA"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public float DefaultAdd_I0_20mA {
            get { return ((float)(this["DefaultAdd_I0_20mA"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.001")]
        public float DefaultMul_I4_20mA {
            get { return ((float)(this["DefaultMul_I4_20mA"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public float DefaultAdd_I4_20mA {
            get { return ((float)(this["DefaultAdd_I4_20mA"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public float DefaultMul_TNTC {
            get { return ((float)(this["DefaultMul_TNTC"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public float DefaultAdd_TNTC {
            get { return ((float)(this["DefaultAdd_TNTC"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("V")]
        public string DefaultEinheitV {
            get { return ((string)(this["DefaultEinheitV"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("mA")]
        public string DefaultEinheitI {
            get { return ((string)(this["DefaultEinheitI"])); }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("°C")]
        public string DefaultEinheitTemp {
            get { return ((string)(this["DefaultEinheitTemp"])); }
        }
    }
}
