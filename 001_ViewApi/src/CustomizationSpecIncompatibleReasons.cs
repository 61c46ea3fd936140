namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class CustomizationSpecIncompatibleReasons : DynamicData {
        
        private bool dhcpNotConfiguredField;
        
        private bool notWindowsField;
        
        private bool unSupportedOSField;
        
        private bool unSupportedOSFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dhcpNotConfigured {
            get {
                return this.dhcpNotConfiguredField;
            }
            set {
                this.dhcpNotConfiguredField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool notWindows {
            get {
                return this.notWindowsField;
            }
            set {
                this.notWindowsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool unSupportedOS {
            get {
                return this.unSupportedOSField;
            }
            set {
                this.unSupportedOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unSupportedOSSpecified {
            get {
                return this.unSupportedOSFieldSpecified;
            }
            set {
                this.unSupportedOSFieldSpecified = value;
            }
        }
    }
}
