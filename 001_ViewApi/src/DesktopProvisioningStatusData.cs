namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopProvisioningStatusData : DynamicData {
        private string lastProvisioningErrorField;
        
        private System.DateTime lastProvisioningErrorTimeField;
        
        private bool lastProvisioningErrorTimeFieldSpecified;
        
        private DesktopInstantCloneDesktopProvisioningStatusData instantCloneProvisioningStatusDataField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string lastProvisioningError {
            get {
                return this.lastProvisioningErrorField;
            }
            set {
                this.lastProvisioningErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public System.DateTime lastProvisioningErrorTime {
            get {
                return this.lastProvisioningErrorTimeField;
            }
            set {
                this.lastProvisioningErrorTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastProvisioningErrorTimeSpecified {
            get {
                return this.lastProvisioningErrorTimeFieldSpecified;
            }
            set {
                this.lastProvisioningErrorTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DesktopInstantCloneDesktopProvisioningStatusData instantCloneProvisioningStatusData {
            get {
                return this.instantCloneProvisioningStatusDataField;
            }
            set {
                this.instantCloneProvisioningStatusDataField = value;
            }
        }
    }
}
