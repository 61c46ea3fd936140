using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmRDSServerMaxSessionsData : DynamicData {
        private string maxSessionsTypeField;

        private int maxSessionsField;

        private bool maxSessionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string maxSessionsType {
            get {
                return this.maxSessionsTypeField;
            }
            set {
                this.maxSessionsTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int maxSessions {
            get {
                return this.maxSessionsField;
            }
            set {
                this.maxSessionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSessionsSpecified {
            get {
                return this.maxSessionsFieldSpecified;
            }
            set {
                this.maxSessionsFieldSpecified = value;
            }
        }
    }
}
