namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopPushImageSettings : DynamicData {
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string logoffSettingField;
        
        private bool stopOnFirstErrorField;
        
        private bool addVirtualTPMField;
        
        private bool addVirtualTPMFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string logoffSetting {
            get {
                return this.logoffSettingField;
            }
            set {
                this.logoffSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public bool stopOnFirstError {
            get {
                return this.stopOnFirstErrorField;
            }
            set {
                this.stopOnFirstErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool addVirtualTPM {
            get {
                return this.addVirtualTPMField;
            }
            set {
                this.addVirtualTPMField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addVirtualTPMSpecified {
            get {
                return this.addVirtualTPMFieldSpecified;
            }
            set {
                this.addVirtualTPMFieldSpecified = value;
            }
        }
    }
}
