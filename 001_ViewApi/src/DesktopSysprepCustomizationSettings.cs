namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopSysprepCustomizationSettings : DynamicData {
        private CustomizationSpecId customizationSpecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomizationSpecId customizationSpec {
            get {
                return this.customizationSpecField;
            }
            set {
                this.customizationSpecField = value;
            }
        }
    }
}
