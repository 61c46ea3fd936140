namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopNoCustomizationSettings : DynamicData {
        private bool doNotPowerOnVMsAfterCreationField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public bool doNotPowerOnVMsAfterCreation {
            get {
                return this.doNotPowerOnVMsAfterCreationField;
            }
            set {
                this.doNotPowerOnVMsAfterCreationField = value;
            }
        }
    }
}
