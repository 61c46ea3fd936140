namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineDeleteSpec : DynamicData {
        
        private bool deleteFromDiskField;
        
        private bool deleteFromDiskFieldSpecified;
        
        private bool archivePersistentDiskField;
        
        private bool archivePersistentDiskFieldSpecified;
        
        private DatastorePathId archiveDatastorePathField;
        
        private bool allowDeleteFromMultiDesktopsField;
        
        private bool allowDeleteFromMultiDesktopsFieldSpecified;
        
        private bool forceLogoffSessionField;
        
        private bool forceLogoffSessionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool deleteFromDisk {
            get {
                return this.deleteFromDiskField;
            }
            set {
                this.deleteFromDiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteFromDiskSpecified {
            get {
                return this.deleteFromDiskFieldSpecified;
            }
            set {
                this.deleteFromDiskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool archivePersistentDisk {
            get {
                return this.archivePersistentDiskField;
            }
            set {
                this.archivePersistentDiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archivePersistentDiskSpecified {
            get {
                return this.archivePersistentDiskFieldSpecified;
            }
            set {
                this.archivePersistentDiskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatastorePathId archiveDatastorePath {
            get {
                return this.archiveDatastorePathField;
            }
            set {
                this.archiveDatastorePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowDeleteFromMultiDesktops {
            get {
                return this.allowDeleteFromMultiDesktopsField;
            }
            set {
                this.allowDeleteFromMultiDesktopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowDeleteFromMultiDesktopsSpecified {
            get {
                return this.allowDeleteFromMultiDesktopsFieldSpecified;
            }
            set {
                this.allowDeleteFromMultiDesktopsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool forceLogoffSession {
            get {
                return this.forceLogoffSessionField;
            }
            set {
                this.forceLogoffSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLogoffSessionSpecified {
            get {
                return this.forceLogoffSessionFieldSpecified;
            }
            set {
                this.forceLogoffSessionFieldSpecified = value;
            }
        }
    }
}
