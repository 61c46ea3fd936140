namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopRDSDesktopData : DynamicData {
        private FarmId farmField;
        
        private bool cloudBrokeredField;
        
        private bool cloudBrokeredFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FarmId farm {
            get {
                return this.farmField;
            }
            set {
                this.farmField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public bool cloudBrokered {
            get {
                return this.cloudBrokeredField;
            }
            set {
                this.cloudBrokeredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudBrokeredSpecified {
            get {
                return this.cloudBrokeredFieldSpecified;
            }
            set {
                this.cloudBrokeredFieldSpecified = value;
            }
        }
    }
}
