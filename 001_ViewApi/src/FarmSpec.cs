namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmSpec : DynamicData {
        
        private string typeField;
        
        private FarmData dataField;
        
        private FarmAutomatedFarmSpec automatedFarmSpecField;
        
        private FarmManualFarmSpec manualFarmSpecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FarmData data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FarmAutomatedFarmSpec automatedFarmSpec {
            get {
                return this.automatedFarmSpecField;
            }
            set {
                this.automatedFarmSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FarmManualFarmSpec manualFarmSpec {
            get {
                return this.manualFarmSpecField;
            }
            set {
                this.manualFarmSpecField = value;
            }
        }
    }
}
