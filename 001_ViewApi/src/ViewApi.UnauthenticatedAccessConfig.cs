namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class UnauthenticatedAccessConfig : DynamicData {
        
        private bool enabledField;
        
        private UserOrGroupId defaultUserField;
        
        private int userIdleTimeoutField;
        
        private bool userIdleTimeoutFieldSpecified;
        
        private int clientPuzzleDifficultyField;
        
        private bool clientPuzzleDifficultyFieldSpecified;
        
        private bool blockUnsupportedClientsField;
        
        private bool blockUnsupportedClientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UserOrGroupId defaultUser {
            get {
                return this.defaultUserField;
            }
            set {
                this.defaultUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int userIdleTimeout {
            get {
                return this.userIdleTimeoutField;
            }
            set {
                this.userIdleTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdleTimeoutSpecified {
            get {
                return this.userIdleTimeoutFieldSpecified;
            }
            set {
                this.userIdleTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int clientPuzzleDifficulty {
            get {
                return this.clientPuzzleDifficultyField;
            }
            set {
                this.clientPuzzleDifficultyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientPuzzleDifficultySpecified {
            get {
                return this.clientPuzzleDifficultyFieldSpecified;
            }
            set {
                this.clientPuzzleDifficultyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool blockUnsupportedClients {
            get {
                return this.blockUnsupportedClientsField;
            }
            set {
                this.blockUnsupportedClientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockUnsupportedClientsSpecified {
            get {
                return this.blockUnsupportedClientsFieldSpecified;
            }
            set {
                this.blockUnsupportedClientsFieldSpecified = value;
            }
        }
    }
}
