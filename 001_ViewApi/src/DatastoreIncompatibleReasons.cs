namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreIncompatibleReasons : DynamicData {
        
        private bool inaccessibleToSomeHostsField;
        
        private bool vmfs5AndMoreThan32HostsField;

        private bool vmfs6AndMoreThan64HostsField;
        
        private bool vmfs6AndMoreThan64HostsFieldSpecified;
        
        private bool notVmfs5AndMoreThan8HostsField;
        
        private bool esx51AndMoreThan32HostsField;
        
        private bool esx65AndMoreThan64HostsField;

        private bool esx65AndMoreThan64HostsFieldSpecified;
        
        private bool notEsx51AndMoreThan8HostsField;

        private bool incompatibleNativeSnapshotsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inaccessibleToSomeHosts {
            get {
                return this.inaccessibleToSomeHostsField;
            }
            set {
                this.inaccessibleToSomeHostsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool vmfs5AndMoreThan32Hosts {
            get {
                return this.vmfs5AndMoreThan32HostsField;
            }
            set {
                this.vmfs5AndMoreThan32HostsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vmfs6AndMoreThan64Hosts {
            get {
                return this.vmfs6AndMoreThan64HostsField;
            }
            set {
                this.vmfs6AndMoreThan64HostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmfs6AndMoreThan64HostsSpecified {
            get {
                return this.vmfs6AndMoreThan64HostsFieldSpecified;
            }
            set {
                this.vmfs6AndMoreThan64HostsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool notVmfs5AndMoreThan8Hosts {
            get {
                return this.notVmfs5AndMoreThan8HostsField;
            }
            set {
                this.notVmfs5AndMoreThan8HostsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool esx51AndMoreThan32Hosts {
            get {
                return this.esx51AndMoreThan32HostsField;
            }
            set {
                this.esx51AndMoreThan32HostsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool esx65AndMoreThan64Hosts {
            get {
                return this.esx65AndMoreThan64HostsField;
            }
            set {
                this.esx65AndMoreThan64HostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esx65AndMoreThan64HostsSpecified {
            get {
                return this.esx65AndMoreThan64HostsFieldSpecified;
            }
            set {
                this.esx65AndMoreThan64HostsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool notEsx51AndMoreThan8Hosts {
            get {
                return this.notEsx51AndMoreThan8HostsField;
            }
            set {
                this.notEsx51AndMoreThan8HostsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool incompatibleNativeSnapshots {
            get {
                return this.incompatibleNativeSnapshotsField;
            }
            set {
                this.incompatibleNativeSnapshotsField = value;
            }
        }
    }
}
