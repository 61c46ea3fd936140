namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmMaintenanceSpec : DynamicData {
        
        private string maintenanceModeField;
        
        private System.DateTime scheduledTimeField;
        
        private bool scheduledTimeFieldSpecified;
        
        private string logoffSettingField;
        
        private bool stopOnFirstErrorField;
        
        private bool stopOnFirstErrorFieldSpecified;
        
        private FarmRecurringMaintenanceSettings recurringMaintenanceSettingsField;
        
        private FarmImageMaintenanceSettings imageMaintenanceSettingsField;
        
        private FarmImageManagementMaintenanceSettings imageManagementMaintenanceSettingsField;
        
        private bool selectiveScheduleMaintenanceField;
        
        private bool selectiveScheduleMaintenanceFieldSpecified;
        
        private RDSServerId[] rdsServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime scheduledTime {
            get {
                return this.scheduledTimeField;
            }
            set {
                this.scheduledTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scheduledTimeSpecified {
            get {
                return this.scheduledTimeFieldSpecified;
            }
            set {
                this.scheduledTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string logoffSetting {
            get {
                return this.logoffSettingField;
            }
            set {
                this.logoffSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool stopOnFirstError {
            get {
                return this.stopOnFirstErrorField;
            }
            set {
                this.stopOnFirstErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopOnFirstErrorSpecified {
            get {
                return this.stopOnFirstErrorFieldSpecified;
            }
            set {
                this.stopOnFirstErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FarmRecurringMaintenanceSettings recurringMaintenanceSettings {
            get {
                return this.recurringMaintenanceSettingsField;
            }
            set {
                this.recurringMaintenanceSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FarmImageMaintenanceSettings imageMaintenanceSettings {
            get {
                return this.imageMaintenanceSettingsField;
            }
            set {
                this.imageMaintenanceSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FarmImageManagementMaintenanceSettings imageManagementMaintenanceSettings {
            get {
                return this.imageManagementMaintenanceSettingsField;
            }
            set {
                this.imageManagementMaintenanceSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool selectiveScheduleMaintenance {
            get {
                return this.selectiveScheduleMaintenanceField;
            }
            set {
                this.selectiveScheduleMaintenanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectiveScheduleMaintenanceSpecified {
            get {
                return this.selectiveScheduleMaintenanceFieldSpecified;
            }
            set {
                this.selectiveScheduleMaintenanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdsServers", Order=8)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
    }
}
