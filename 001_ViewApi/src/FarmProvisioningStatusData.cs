using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmProvisioningStatusData : DynamicData {
        private string lastProvisioningErrorField;

        private System.DateTime lastProvisioningErrorTimeField;

        private bool lastProvisioningErrorTimeFieldSpecified;

        private FarmInstantCloneProvisioningStatusData instantCloneProvisioningStatusDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string lastProvisioningError {
            get {
                return this.lastProvisioningErrorField;
            }
            set {
                this.lastProvisioningErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime lastProvisioningErrorTime {
            get {
                return this.lastProvisioningErrorTimeField;
            }
            set {
                this.lastProvisioningErrorTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastProvisioningErrorTimeSpecified {
            get {
                return this.lastProvisioningErrorTimeFieldSpecified;
            }
            set {
                this.lastProvisioningErrorTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FarmInstantCloneProvisioningStatusData instantCloneProvisioningStatusData {
            get {
                return this.instantCloneProvisioningStatusDataField;
            }
            set {
                this.instantCloneProvisioningStatusDataField = value;
            }
        }
    }
}
