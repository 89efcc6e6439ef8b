namespace CalroRel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String CurrentPathName {
            get {
                return ((global::System.String)(this["CurrentPathName"]));
            }
            set {
                this["CurrentPathName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String OutputDir {
            get {
                return ((global::System.String)(this["OutputDir"]));
            }
            set {
                this["OutputDir"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String OutNcfname {
            get {
                return ((global::System.String)(this["OutNcfname"]));
            }
            set {
                this["OutNcfname"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname0 {
            get {
                return ((global::System.String)(this["RecentlyFname0"]));
            }
            set {
                this["RecentlyFname0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname1 {
            get {
                return ((global::System.String)(this["RecentlyFname1"]));
            }
            set {
                this["RecentlyFname1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname2 {
            get {
                return ((global::System.String)(this["RecentlyFname2"]));
            }
            set {
                this["RecentlyFname2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname3 {
            get {
                return ((global::System.String)(this["RecentlyFname3"]));
            }
            set {
                this["RecentlyFname3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname4 {
            get {
                return ((global::System.String)(this["RecentlyFname4"]));
            }
            set {
                this["RecentlyFname4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname5 {
            get {
                return ((global::System.String)(this["RecentlyFname5"]));
            }
            set {
                this["RecentlyFname5"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname6 {
            get {
                return ((global::System.String)(this["RecentlyFname6"]));
            }
            set {
                this["RecentlyFname6"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname7 {
            get {
                return ((global::System.String)(this["RecentlyFname7"]));
            }
            set {
                this["RecentlyFname7"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname8 {
            get {
                return ((global::System.String)(this["RecentlyFname8"]));
            }
            set {
                this["RecentlyFname8"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public global::System.String RecentlyFname9 {
            get {
                return ((global::System.String)(this["RecentlyFname9"]));
            }
            set {
                this["RecentlyFname9"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public global::System.Int32 RecentType {
            get {
                return ((global::System.Int32)(this["RecentType"]));
            }
            set {
                this["RecentType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public global::System.Int32 Lv_col0 {
            get {
                return ((global::System.Int32)(this["Lv_col0"]));
            }
            set {
                this["Lv_col0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public global::System.Int32 Lv_col1 {
            get {
                return ((global::System.Int32)(this["Lv_col1"]));
            }
            set {
                this["Lv_col1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public global::System.Int32 Lv_col2 {
            get {
                return ((global::System.Int32)(this["Lv_col2"]));
            }
            set {
                this["Lv_col2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col0 {
            get {
                return ((global::System.Int32)(this["Lv1_col0"]));
            }
            set {
                this["Lv1_col0"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col1 {
            get {
                return ((global::System.Int32)(this["Lv1_col1"]));
            }
            set {
                this["Lv1_col1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col2 {
            get {
                return ((global::System.Int32)(this["Lv1_col2"]));
            }
            set {
                this["Lv1_col2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col3 {
            get {
                return ((global::System.Int32)(this["Lv1_col3"]));
            }
            set {
                this["Lv1_col3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col4 {
            get {
                return ((global::System.Int32)(this["Lv1_col4"]));
            }
            set {
                this["Lv1_col4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col5 {
            get {
                return ((global::System.Int32)(this["Lv1_col5"]));
            }
            set {
                this["Lv1_col5"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public global::System.Int32 Lv1_col6 {
            get {
                return ((global::System.Int32)(this["Lv1_col6"]));
            }
            set {
                this["Lv1_col6"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean AutoDim {
            get {
                return ((global::System.Boolean)(this["AutoDim"]));
            }
            set {
                this["AutoDim"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean DelNcfilesBeforeCreateNew {
            get {
                return ((global::System.Boolean)(this["DelNcfilesBeforeCreateNew"]));
            }
            set {
                this["DelNcfilesBeforeCreateNew"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean MultiWork {
            get {
                return ((global::System.Boolean)(this["MultiWork"]));
            }
            set {
                this["MultiWork"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean OutNcdirFlag {
            get {
                return ((global::System.Boolean)(this["OutNcdirFlag"]));
            }
            set {
                this["OutNcdirFlag"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean OutNcfnameFlag {
            get {
                return ((global::System.Boolean)(this["OutNcfnameFlag"]));
            }
            set {
                this["OutNcfnameFlag"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public global::System.Boolean SelectGongwei {
            get {
                return ((global::System.Boolean)(this["SelectGongwei"]));
            }
            set {
                this["SelectGongwei"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0001-01-01")]
        public global::System.DateTime DemoVerBegin {
            get {
                return ((global::System.DateTime)(this["DemoVerBegin"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0001-01-01")]
        public global::System.DateTime DemoVerEnd {
            get {
                return ((global::System.DateTime)(this["DemoVerEnd"]));
            }
        }
    }
}
