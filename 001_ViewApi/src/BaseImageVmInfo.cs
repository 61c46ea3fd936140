namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class BaseImageVmInfo : DynamicData {
        
        private BaseImageVmId idField;
        
        private string nameField;
        
        private string pathField;
        
        private string operatingSystemField;
        
        private string operatingSystemDisplayNameField;
        
        private VirtualCenterId virtualCenterField;
        
        private DatacenterId datacenterField;
        
        private BaseImageVmIncompatibleReasons incompatibleReasonsField;
        
        private string networkTypeField;
        
        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BaseImageVmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string operatingSystemDisplayName {
            get {
                return this.operatingSystemDisplayNameField;
            }
            set {
                this.operatingSystemDisplayNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatacenterId datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BaseImageVmIncompatibleReasons incompatibleReasons {
            get {
                return this.incompatibleReasonsField;
            }
            set {
                this.incompatibleReasonsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
