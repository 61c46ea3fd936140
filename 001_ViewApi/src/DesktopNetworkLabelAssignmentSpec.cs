namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopNetworkLabelAssignmentSpec : DynamicData {
        
        private bool enabledField;
        
        private NetworkLabelId networkLabelField;
        
        private string maxLabelTypeField;
        
        private int maxLabelField;

        private bool maxLabelFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NetworkLabelId networkLabel {
            get {
                return this.networkLabelField;
            }
            set {
                this.networkLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string maxLabelType {
            get {
                return this.maxLabelTypeField;
            }
            set {
                this.maxLabelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxLabel {
            get {
                return this.maxLabelField;
            }
            set {
                this.maxLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLabelSpecified {
            get {
                return this.maxLabelFieldSpecified;
            }
            set {
                this.maxLabelFieldSpecified = value;
            }
        }
    }
}
