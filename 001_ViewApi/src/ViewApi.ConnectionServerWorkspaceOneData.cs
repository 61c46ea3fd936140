namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerWorkspaceOneData : DynamicData {
        
        private bool workspaceOneModeEnabledField;
        
        private bool workspaceOneModeEnabledFieldSpecified;
        
        private string workspaceOneHostNameField;
        
        private bool workspaceOneBlockOldClientsField;
        
        private bool workspaceOneBlockOldClientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool workspaceOneModeEnabled {
            get {
                return this.workspaceOneModeEnabledField;
            }
            set {
                this.workspaceOneModeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workspaceOneModeEnabledSpecified {
            get {
                return this.workspaceOneModeEnabledFieldSpecified;
            }
            set {
                this.workspaceOneModeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string workspaceOneHostName {
            get {
                return this.workspaceOneHostNameField;
            }
            set {
                this.workspaceOneHostNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool workspaceOneBlockOldClients {
            get {
                return this.workspaceOneBlockOldClientsField;
            }
            set {
                this.workspaceOneBlockOldClientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workspaceOneBlockOldClientsSpecified {
            get {
                return this.workspaceOneBlockOldClientsFieldSpecified;
            }
            set {
                this.workspaceOneBlockOldClientsFieldSpecified = value;
            }
        }
    }
}
