namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopPersistentDiskSettings : DynamicData {
        
        private bool redirectWindowsProfileField;
        
        private bool useSeparateDatastoresPersistentAndOSDisksField;
        
        private bool useSeparateDatastoresPersistentAndOSDisksFieldSpecified;
        
        private DesktopVirtualCenterDatastoreSettings[] persistentDiskDatastoresField;
        
        private int diskSizeMBField;
        
        private bool diskSizeMBFieldSpecified;
        
        private string diskDriveLetterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool redirectWindowsProfile {
            get {
                return this.redirectWindowsProfileField;
            }
            set {
                this.redirectWindowsProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool useSeparateDatastoresPersistentAndOSDisks {
            get {
                return this.useSeparateDatastoresPersistentAndOSDisksField;
            }
            set {
                this.useSeparateDatastoresPersistentAndOSDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSeparateDatastoresPersistentAndOSDisksSpecified {
            get {
                return this.useSeparateDatastoresPersistentAndOSDisksFieldSpecified;
            }
            set {
                this.useSeparateDatastoresPersistentAndOSDisksFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistentDiskDatastores", Order=2)]
        public DesktopVirtualCenterDatastoreSettings[] persistentDiskDatastores {
            get {
                return this.persistentDiskDatastoresField;
            }
            set {
                this.persistentDiskDatastoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int diskSizeMB {
            get {
                return this.diskSizeMBField;
            }
            set {
                this.diskSizeMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskSizeMBSpecified {
            get {
                return this.diskSizeMBFieldSpecified;
            }
            set {
                this.diskSizeMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string diskDriveLetter {
            get {
                return this.diskDriveLetterField;
            }
            set {
                this.diskDriveLetterField = value;
            }
        }
    }
}
