namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopVirtualCenterNetworkingSettings : DynamicData {
        
        private DesktopNetworkInterfaceCardSettings[] nicsField;
        
        [System.Xml.Serialization.XmlElementAttribute("nics", Order=0)]
        public DesktopNetworkInterfaceCardSettings[] nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
            }
        }
    }
}
