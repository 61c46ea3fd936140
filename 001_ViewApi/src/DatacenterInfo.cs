namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatacenterInfo : DynamicData {
        
        private DatacenterId idField;
        
        private DatacenterBase baseField;
        
        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatacenterId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatacenterBase @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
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
