namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopQuickprepCustomizationSettings : DynamicData {
        private string powerOffScriptNameField;
        
        private string powerOffScriptParametersField;
        
        private string postSynchronizationScriptNameField;
        
        private string postSynchronizationScriptParametersField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string powerOffScriptName {
            get {
                return this.powerOffScriptNameField;
            }
            set {
                this.powerOffScriptNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string powerOffScriptParameters {
            get {
                return this.powerOffScriptParametersField;
            }
            set {
                this.powerOffScriptParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string postSynchronizationScriptName {
            get {
                return this.postSynchronizationScriptNameField;
            }
            set {
                this.postSynchronizationScriptNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string postSynchronizationScriptParameters {
            get {
                return this.postSynchronizationScriptParametersField;
            }
            set {
                this.postSynchronizationScriptParametersField = value;
            }
        }
    }
}
