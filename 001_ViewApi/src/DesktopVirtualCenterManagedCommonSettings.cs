namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopVirtualCenterManagedCommonSettings : DynamicData {
        
        private string transparentPageSharingScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string transparentPageSharingScope {
            get {
                return this.transparentPageSharingScopeField;
            }
            set {
                this.transparentPageSharingScopeField = value;
            }
        }
    }
}
