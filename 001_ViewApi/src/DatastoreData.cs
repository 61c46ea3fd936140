namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreData : DynamicData {
        
        private string nameField;
        
        private string pathField;
        
        private VirtualCenterId virtualCenterField;
        
        private DatacenterId datacenterField;
        
        private HostOrClusterId hostOrClusterField;
        
        private string diskTypeField;
        
        private string fileSystemTypeField;

        private string vmfsMajorVersionField;
        
        private DatastoreIncompatibleReasons incompatibleReasonsField;
        
        private bool localDatastoreField;
        
        private long capacityMBField;
        
        private long freeSpaceMBField;
        
        private int numberOfVMsField;
        
        private bool numberOfVMsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatacenterId datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostOrClusterId hostOrCluster {
            get {
                return this.hostOrClusterField;
            }
            set {
                this.hostOrClusterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string vmfsMajorVersion {
            get {
                return this.vmfsMajorVersionField;
            }
            set {
                this.vmfsMajorVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DatastoreIncompatibleReasons incompatibleReasons {
            get {
                return this.incompatibleReasonsField;
            }
            set {
                this.incompatibleReasonsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool localDatastore {
            get {
                return this.localDatastoreField;
            }
            set {
                this.localDatastoreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long capacityMB {
            get {
                return this.capacityMBField;
            }
            set {
                this.capacityMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int numberOfVMs {
            get {
                return this.numberOfVMsField;
            }
            set {
                this.numberOfVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfVMsSpecified {
            get {
                return this.numberOfVMsFieldSpecified;
            }
            set {
                this.numberOfVMsFieldSpecified = value;
            }
        }
    }
}
