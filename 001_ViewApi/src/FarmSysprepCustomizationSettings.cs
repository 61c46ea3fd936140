using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmSysprepCustomizationSettings : DynamicData {
        private CustomizationSpecId customizationSpecField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CustomizationSpecId customizationSpec {
            get {
                return this.customizationSpecField;
            }
            set {
                this.customizationSpecField = value;
            }
        }
    }
}
