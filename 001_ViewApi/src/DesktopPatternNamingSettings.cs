namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopPatternNamingSettings : DynamicData {
        
        private string namingPatternField;
        
        private int maxNumberOfMachinesField;
        
        private int numberOfSpareMachinesField;
        
        private string provisioningTimeField;
        
        private int minNumberOfMachinesField;
        
        private bool minNumberOfMachinesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxNumberOfMachines {
            get {
                return this.maxNumberOfMachinesField;
            }
            set {
                this.maxNumberOfMachinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numberOfSpareMachines {
            get {
                return this.numberOfSpareMachinesField;
            }
            set {
                this.numberOfSpareMachinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string provisioningTime {
            get {
                return this.provisioningTimeField;
            }
            set {
                this.provisioningTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int minNumberOfMachines {
            get {
                return this.minNumberOfMachinesField;
            }
            set {
                this.minNumberOfMachinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minNumberOfMachinesSpecified {
            get {
                return this.minNumberOfMachinesFieldSpecified;
            }
            set {
                this.minNumberOfMachinesFieldSpecified = value;
            }
        }
    }
}
