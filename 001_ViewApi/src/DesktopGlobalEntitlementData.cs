namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopGlobalEntitlementData : DynamicData {
        private GlobalEntitlementId globalEntitlementField;
        
        private string globalEntitlementNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GlobalEntitlementId globalEntitlement {
            get {
                return this.globalEntitlementField;
            }
            set {
                this.globalEntitlementField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string globalEntitlementName {
            get {
                return this.globalEntitlementNameField;
            }
            set {
                this.globalEntitlementNameField = value;
            }
        }
    }
}
