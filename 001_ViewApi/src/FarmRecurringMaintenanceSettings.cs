using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmRecurringMaintenanceSettings : DynamicData {
        private string startTimeField;

        private string maintenancePeriodField;

        private int startIntField;

        private bool startIntFieldSpecified;

        private int everyIntField;

        private bool everyIntFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string maintenancePeriod {
            get {
                return this.maintenancePeriodField;
            }
            set {
                this.maintenancePeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int startInt {
            get {
                return this.startIntField;
            }
            set {
                this.startIntField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startIntSpecified {
            get {
                return this.startIntFieldSpecified;
            }
            set {
                this.startIntFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int everyInt {
            get {
                return this.everyIntField;
            }
            set {
                this.everyIntField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool everyIntSpecified {
            get {
                return this.everyIntFieldSpecified;
            }
            set {
                this.everyIntFieldSpecified = value;
            }
        }
    }
}
