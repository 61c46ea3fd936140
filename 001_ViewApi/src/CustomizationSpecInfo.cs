namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class CustomizationSpecInfo : DynamicData {
        
        private CustomizationSpecId idField;
        
        private CustomizationSpecData customizationSpecDataField;
        
        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomizationSpecId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomizationSpecData customizationSpecData {
            get {
                return this.customizationSpecDataField;
            }
            set {
                this.customizationSpecDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
    }
}
