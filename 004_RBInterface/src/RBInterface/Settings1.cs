/*
 * Keeps the saved connection as user-scoped settings. Each typed property casts the base class's
 * string-keyed indexer, whose key must match the property name. Values change in memory and are
 * written to the user's config file only when the standard Save method runs. Defaults come from
 * the DefaultSettingValue attributes: empty strings, project id 0 and Status 1.
 */
namespace RBInterface {
    
    
    /// <summary>
    /// The saved connection: user-scoped settings, kept between runs by ApplicationSettingsBase.
    /// Status is 1 until a connection is saved.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings1 : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the class is initialised. Synchronized wraps the instance so its
        /// indexer can be used from several threads.
        /// </summary>
        private static Settings1 defaultInstance = ((Settings1)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));
        
        /// <summary>
        /// Every caller gets this same shared instance, so a change made through one reference is
        /// seen by all.
        /// </summary>
        public static Settings1 Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Url {
            get {
                // Null or empty until a connection is stored.
                return ((string)(this["Url"]));
            }
            set {
                this["Url"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Login {
            get {
                return ((string)(this["Login"]));
            }
            set {
                this["Login"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Pwd {
            // The R6 test checks that the written user.config never contains the plain password
            // given at login.
            get {
                return ((string)(this["Pwd"]));
            }
            set {
                this["Pwd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int PrjOid {
            // Default 0; the test server numbers projects from 1.
            get {
                // Unboxing cast: the stored value must be an int, or this throws
                // InvalidCastException.
                return ((int)(this["PrjOid"]));
            }
            set {
                this["PrjOid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01")]
        public global::System.DateTime SlotDate {
            // The default string is converted to a DateTime by the settings provider when no saved
            // value exists.
            get {
                return ((global::System.DateTime)(this["SlotDate"]));
            }
            set {
                this["SlotDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrjTitle {
            get {
                return ((string)(this["PrjTitle"]));
            }
            set {
                this["PrjTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SlotName {
            get {
                return ((string)(this["SlotName"]));
            }
            set {
                this["SlotName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int Status {
            get {
                return ((int)(this["Status"]));
            }
            set {
                this["Status"] = value;
            }
        }
    }
}
