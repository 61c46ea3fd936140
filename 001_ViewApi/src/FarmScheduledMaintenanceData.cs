using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmScheduledMaintenanceData : DynamicData {
        private System.DateTime nextScheduledTimeField;

        private bool nextScheduledTimeFieldSpecified;

        private bool immediateMaintenanceScheduledField;

        private bool immediateMaintenanceScheduledFieldSpecified;

        private string logoffSettingField;

        private bool stopOnFirstErrorField;

        private bool stopOnFirstErrorFieldSpecified;

        private FarmRecurringMaintenanceSettings recurringMaintenanceSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime nextScheduledTime {
            get {
                return this.nextScheduledTimeField;
            }
            set {
                this.nextScheduledTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextScheduledTimeSpecified {
            get {
                return this.nextScheduledTimeFieldSpecified;
            }
            set {
                this.nextScheduledTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool immediateMaintenanceScheduled {
            get {
                return this.immediateMaintenanceScheduledField;
            }
            set {
                this.immediateMaintenanceScheduledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool immediateMaintenanceScheduledSpecified {
            get {
                return this.immediateMaintenanceScheduledFieldSpecified;
            }
            set {
                this.immediateMaintenanceScheduledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string logoffSetting {
            get {
                return this.logoffSettingField;
            }
            set {
                this.logoffSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool stopOnFirstError {
            get {
                return this.stopOnFirstErrorField;
            }
            set {
                this.stopOnFirstErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopOnFirstErrorSpecified {
            get {
                return this.stopOnFirstErrorFieldSpecified;
            }
            set {
                this.stopOnFirstErrorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FarmRecurringMaintenanceSettings recurringMaintenanceSettings {
            get {
                return this.recurringMaintenanceSettingsField;
            }
            set {
                this.recurringMaintenanceSettingsField = value;
            }
        }
    }
}
