namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopNonPersistentDiskSettings : DynamicData {
        
        private bool redirectDisposableFilesField;
        
        private int diskSizeMBField;
        
        private bool diskSizeMBFieldSpecified;
        
        private string diskDriveLetterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool redirectDisposableFiles {
            get {
                return this.redirectDisposableFilesField;
            }
            set {
                this.redirectDisposableFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
