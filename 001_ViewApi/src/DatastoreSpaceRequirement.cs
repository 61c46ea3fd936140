namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DatastoreSpaceRequirement : DynamicData {
        
        private string diskTypeField;
        
        private double minDiskSizeField;
        
        private double midDiskSizeField;
        
        private bool midDiskSizeFieldSpecified;
        
        private double maxDiskSizeField;
        
        private bool maxDiskSizeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DiskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double minDiskSize {
            get {
                return this.minDiskSizeField;
            }
            set {
                this.minDiskSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double midDiskSize {
            get {
                return this.midDiskSizeField;
            }
            set {
                this.midDiskSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool midDiskSizeSpecified {
            get {
                return this.midDiskSizeFieldSpecified;
            }
            set {
                this.midDiskSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double maxDiskSize {
            get {
                return this.maxDiskSizeField;
            }
            set {
                this.maxDiskSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDiskSizeSpecified {
            get {
                return this.maxDiskSizeFieldSpecified;
            }
            set {
                this.maxDiskSizeFieldSpecified = value;
            }
        }
    }
}
