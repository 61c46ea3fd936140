namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopDetailData : DynamicData {
        private string nameField;
        
        private string displayNameField;
        
        private string typeField;
        
        private bool enabledField;
        
        private string renderer3DField;
        
        private string operatingSystemField;
        
        private string operatingSystemArchitectureField;
        
        private string[] avmEndpointsField;
        
        private string[] supportedDomainsField;
        
        private string uemAgentVersionField;
        
        private string vcenterUrlField;
        
        private System.DateTime creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private System.DateTime lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private int numOfEntitledUsersField;
        
        private bool numOfEntitledUsersFieldSpecified;
        
        private int numMachinesField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string renderer3D {
            get {
                return this.renderer3DField;
            }
            set {
                this.renderer3DField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string operatingSystemArchitecture {
            get {
                return this.operatingSystemArchitectureField;
            }
            set {
                this.operatingSystemArchitectureField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("avmEndpoints", Order = 7)]
        public string[] avmEndpoints {
            get {
                return this.avmEndpointsField;
            }
            set {
                this.avmEndpointsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("supportedDomains", Order = 8)]
        public string[] supportedDomains {
            get {
                return this.supportedDomainsField;
            }
            set {
                this.supportedDomainsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string uemAgentVersion {
            get {
                return this.uemAgentVersionField;
            }
            set {
                this.uemAgentVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string vcenterUrl {
            get {
                return this.vcenterUrlField;
            }
            set {
                this.vcenterUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public System.DateTime creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTimeSpecified {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
                this.creationTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public System.DateTime lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModifiedTimeSpecified {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
                this.lastModifiedTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public int numOfEntitledUsers {
            get {
                return this.numOfEntitledUsersField;
            }
            set {
                this.numOfEntitledUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numOfEntitledUsersSpecified {
            get {
                return this.numOfEntitledUsersFieldSpecified;
            }
            set {
                this.numOfEntitledUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public int numMachines {
            get {
                return this.numMachinesField;
            }
            set {
                this.numMachinesField = value;
            }
        }
    }
}
