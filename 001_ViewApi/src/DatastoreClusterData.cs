namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreClusterData : DynamicData {
        
        private string nameField;
        
        private string pathField;
        
        private VirtualCenterId virtualCenterField;
        
        private DatacenterId datacenterField;
        
        private HostOrClusterId hostOrClusterField;
        
        private long capacityMBField;
        
        private long freeSpaceMBField;
        
        private DatastoreInfo[] datastoresField;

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
        public long capacityMB {
            get {
                return this.capacityMBField;
            }
            set {
                this.capacityMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("datastores", Order=7)]
        public DatastoreInfo[] datastores {
            get {
                return this.datastoresField;
            }
            set {
                this.datastoresField = value;
            }
        }
    }
}
