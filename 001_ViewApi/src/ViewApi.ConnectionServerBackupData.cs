namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerBackupData : DynamicData {
        
        private string ldapBackupFrequencyTimeField;
        
        private int ldapBackupMaxNumberField;
        
        private string ldapBackupFolderField;
        
        private System.DateTime lastLdapBackupTimeField;
        
        private bool lastLdapBackupTimeFieldSpecified;
        
        private string lastLdapBackupStatusField;
        
        private bool isBackupInProgressField;
        
        private bool isBackupInProgressFieldSpecified;
        
        private int ldapBackupTimeOffsetField;
        
        private bool ldapBackupTimeOffsetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ldapBackupFrequencyTime {
            get {
                return this.ldapBackupFrequencyTimeField;
            }
            set {
                this.ldapBackupFrequencyTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ldapBackupMaxNumber {
            get {
                return this.ldapBackupMaxNumberField;
            }
            set {
                this.ldapBackupMaxNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ldapBackupFolder {
            get {
                return this.ldapBackupFolderField;
            }
            set {
                this.ldapBackupFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime lastLdapBackupTime {
            get {
                return this.lastLdapBackupTimeField;
            }
            set {
                this.lastLdapBackupTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastLdapBackupTimeSpecified {
            get {
                return this.lastLdapBackupTimeFieldSpecified;
            }
            set {
                this.lastLdapBackupTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string lastLdapBackupStatus {
            get {
                return this.lastLdapBackupStatusField;
            }
            set {
                this.lastLdapBackupStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isBackupInProgress {
            get {
                return this.isBackupInProgressField;
            }
            set {
                this.isBackupInProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBackupInProgressSpecified {
            get {
                return this.isBackupInProgressFieldSpecified;
            }
            set {
                this.isBackupInProgressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ldapBackupTimeOffset {
            get {
                return this.ldapBackupTimeOffsetField;
            }
            set {
                this.ldapBackupTimeOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ldapBackupTimeOffsetSpecified {
            get {
                return this.ldapBackupTimeOffsetFieldSpecified;
            }
            set {
                this.ldapBackupTimeOffsetFieldSpecified = value;
            }
        }
    }
}
