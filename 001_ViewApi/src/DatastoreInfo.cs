namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreInfo : DynamicData {
        
        private DatastoreId idField;
        
        private DatastoreData datastoreDataField;
        
        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatastoreId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatastoreData datastoreData {
            get {
                return this.datastoreDataField;
            }
            set {
                this.datastoreDataField = value;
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
