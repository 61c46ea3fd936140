namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PersistentDiskDeleteSpec : DynamicData {
        
        private bool deleteFromDiskField;
        
        private bool deleteFromDiskFieldSpecified;
        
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
    }
}
