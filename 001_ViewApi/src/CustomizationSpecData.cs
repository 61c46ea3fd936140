namespace ViewApi {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class CustomizationSpecData : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private string guestOSField;
        
        private CustomizationSpecIncompatibleReasons incompatibleReasonsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string guestOS {
            get {
                return this.guestOSField;
            }
            set {
                this.guestOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CustomizationSpecIncompatibleReasons incompatibleReasons {
            get {
                return this.incompatibleReasonsField;
            }
            set {
                this.incompatibleReasonsField = value;
            }
        }
    }
}
