namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmRDSServerNamingSpec : DynamicData {
        
        private string namingMethodField;
        
        private FarmPatternNamingSettings patternNamingSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string namingMethod {
            get {
                return this.namingMethodField;
            }
            set {
                this.namingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FarmPatternNamingSettings patternNamingSettings {
            get {
                return this.patternNamingSettingsField;
            }
            set {
                this.patternNamingSettingsField = value;
            }
        }
    }
}
