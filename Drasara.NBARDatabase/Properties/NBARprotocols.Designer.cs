#pragma warning disable 1591

namespace Drasara.NBARDatabase.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.2.0.0")]
    public sealed partial class NBARprotocols : global::System.Configuration.ApplicationSettingsBase {
        
        private static NBARprotocols defaultInstance = ((NBARprotocols)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new NBARprotocols())));
        
        public static NBARprotocols Default => defaultInstance;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("sip")]
        public string sip {
            get {
                return ((string)(this["sip"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("pop3")]
        public string pop3 {
            get {
                return ((string)(this["pop3"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("smtp")]
        public string smtp {
            get {
                return ((string)(this["smtp"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("imap")]
        public string imap {
            get {
                return ((string)(this["imap"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("aol-messenger")]
        public string icq {
            get {
                return ((string)(this["icq"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("msn-messenger")]
        public string msn {
            get {
                return ((string)(this["msn"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("xmpp-client")]
        public string xmpp {
            get {
                return ((string)(this["xmpp"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("yahoo-messenger")]
        public string ymsg {
            get {
                return ((string)(this["ymsg"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("rtp")]
        public string rtp {
            get {
                return ((string)(this["rtp"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("rtcp")]
        public string rtcp {
            get {
                return ((string)(this["rtcp"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http")]
        public string http {
            get {
                return ((string)(this["http"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dns")]
        public string dns {
            get {
                return ((string)(this["dns"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ApplicationRecognizer/SPID/DefaultProtocolModelDatabase.xml")]
        public string DefaultProtocolModelDatabase {
            get {
                return ((string)(this["DefaultProtocolModelDatabase"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NBARDatabase/nbar11.xml")]
        public string NBARTaxonomy {
            get {
                return ((string)(this["NBARTaxonomy"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ApplicationRecognizer/SPID/SPID_config.xml")]
        public string SPID_config {
            get {
                return ((string)(this["SPID_config"]));
            }
        }
    }
}

#pragma warning restore 1591
