namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopNetworkInterfaceCardSettings : DynamicData {
        
        private NetworkInterfaceCardId nicField;
        
        private DesktopNetworkLabelAssignmentSpec[] networkLabelAssignmentSpecsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NetworkInterfaceCardId nic {
            get {
                return this.nicField;
            }
            set {
                this.nicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkLabelAssignmentSpecs", Order=1)]
        public DesktopNetworkLabelAssignmentSpec[] networkLabelAssignmentSpecs {
            get {
                return this.networkLabelAssignmentSpecsField;
            }
            set {
                this.networkLabelAssignmentSpecsField = value;
            }
        }
    }
}
