namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopSpaceReclamationSettings : DynamicData {
        
        private bool reclaimVmDiskSpaceField;
        
        private long reclamationThresholdGBField;
        
        private bool reclamationThresholdGBFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool reclaimVmDiskSpace {
            get {
                return this.reclaimVmDiskSpaceField;
            }
            set {
                this.reclaimVmDiskSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long reclamationThresholdGB {
            get {
                return this.reclamationThresholdGBField;
            }
            set {
                this.reclamationThresholdGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reclamationThresholdGBSpecified {
            get {
                return this.reclamationThresholdGBFieldSpecified;
            }
            set {
                this.reclamationThresholdGBFieldSpecified = value;
            }
        }
    }
}
