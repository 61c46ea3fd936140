namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreClusterInfo : DynamicData {
        
        private DatastoreId idField;
        
        private DatastoreClusterData datastoreClusterDataField;
        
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
        public DatastoreClusterData datastoreClusterData {
            get {
                return this.datastoreClusterDataField;
            }
            set {
                this.datastoreClusterDataField = value;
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
