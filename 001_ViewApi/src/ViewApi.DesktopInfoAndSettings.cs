namespace ViewApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopInfo : ViewApi.DynamicData {
        
        private ViewApi.DesktopId idField;
        
        private ViewApi.DesktopBase baseField;
        
        private ViewApi.DesktopSettings desktopSettingsField;
        
        private string typeField;
        
        private string sourceField;
        
        private string imageSourceField;
        
        private ViewApi.DesktopAutomatedDesktopData automatedDesktopDataField;
        
        private ViewApi.DesktopManualDesktopData manualDesktopDataField;
        
        private ViewApi.DesktopRDSDesktopData rdsDesktopDataField;
        
        private ViewApi.DesktopGlobalEntitlementData globalEntitlementDataField;
        
        private string refIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ViewApi.DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewApi.DesktopBase @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ViewApi.DesktopSettings desktopSettings {
            get {
                return this.desktopSettingsField;
            }
            set {
                this.desktopSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string imageSource {
            get {
                return this.imageSourceField;
            }
            set {
                this.imageSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ViewApi.DesktopAutomatedDesktopData automatedDesktopData {
            get {
                return this.automatedDesktopDataField;
            }
            set {
                this.automatedDesktopDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ViewApi.DesktopManualDesktopData manualDesktopData {
            get {
                return this.manualDesktopDataField;
            }
            set {
                this.manualDesktopDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ViewApi.DesktopRDSDesktopData rdsDesktopData {
            get {
                return this.rdsDesktopDataField;
            }
            set {
                this.rdsDesktopDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ViewApi.DesktopGlobalEntitlementData globalEntitlementData {
            get {
                return this.globalEntitlementDataField;
            }
            set {
                this.globalEntitlementDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopSettings : ViewApi.DynamicData {
        
        private bool enabledField;
        
        private bool deletingField;
        
        private string[] connectionServerRestrictionsField;
        
        private ViewApi.DesktopLogoffSettings logoffSettingsField;
        
        private ViewApi.DesktopDisplayProtocolSettings displayProtocolSettingsField;
        
        private ViewApi.DesktopAdobeFlashSettings flashSettingsField;
        
        private ViewApi.DesktopMirageConfigurationOverrides mirageConfigurationOverridesField;
        
        private string categoryFolderNameField;
        
        private bool clientRestrictionsField;
        
        private bool clientRestrictionsFieldSpecified;
        
        private string[] shortcutLocationsField;
        
        private bool allowMultipleSessionsPerUserField;
        
        private bool allowMultipleSessionsPerUserFieldSpecified;
        
        private string supportedSessionTypeField;
        
        private bool cloudManagedField;
        
        private bool cloudManagedFieldSpecified;
        
        private bool cloudAssignedField;
        
        private bool cloudAssignedFieldSpecified;
        
        private bool displayAssignedMachineNameField;
        
        private bool displayAssignedMachineNameFieldSpecified;
        
        private bool displayMachineAliasField;
        
        private bool displayMachineAliasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool deleting {
            get {
                return this.deletingField;
            }
            set {
                this.deletingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectionServerRestrictions", Order=2)]
        public string[] connectionServerRestrictions {
            get {
                return this.connectionServerRestrictionsField;
            }
            set {
                this.connectionServerRestrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ViewApi.DesktopLogoffSettings logoffSettings {
            get {
                return this.logoffSettingsField;
            }
            set {
                this.logoffSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ViewApi.DesktopDisplayProtocolSettings displayProtocolSettings {
            get {
                return this.displayProtocolSettingsField;
            }
            set {
                this.displayProtocolSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ViewApi.DesktopAdobeFlashSettings flashSettings {
            get {
                return this.flashSettingsField;
            }
            set {
                this.flashSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ViewApi.DesktopMirageConfigurationOverrides mirageConfigurationOverrides {
            get {
                return this.mirageConfigurationOverridesField;
            }
            set {
                this.mirageConfigurationOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string categoryFolderName {
            get {
                return this.categoryFolderNameField;
            }
            set {
                this.categoryFolderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool clientRestrictions {
            get {
                return this.clientRestrictionsField;
            }
            set {
                this.clientRestrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientRestrictionsSpecified {
            get {
                return this.clientRestrictionsFieldSpecified;
            }
            set {
                this.clientRestrictionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shortcutLocations", Order=9)]
        public string[] shortcutLocations {
            get {
                return this.shortcutLocationsField;
            }
            set {
                this.shortcutLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool allowMultipleSessionsPerUser {
            get {
                return this.allowMultipleSessionsPerUserField;
            }
            set {
                this.allowMultipleSessionsPerUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleSessionsPerUserSpecified {
            get {
                return this.allowMultipleSessionsPerUserFieldSpecified;
            }
            set {
                this.allowMultipleSessionsPerUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string supportedSessionType {
            get {
                return this.supportedSessionTypeField;
            }
            set {
                this.supportedSessionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool cloudManaged {
            get {
                return this.cloudManagedField;
            }
            set {
                this.cloudManagedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudManagedSpecified {
            get {
                return this.cloudManagedFieldSpecified;
            }
            set {
                this.cloudManagedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool cloudAssigned {
            get {
                return this.cloudAssignedField;
            }
            set {
                this.cloudAssignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAssignedSpecified {
            get {
                return this.cloudAssignedFieldSpecified;
            }
            set {
                this.cloudAssignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool displayAssignedMachineName {
            get {
                return this.displayAssignedMachineNameField;
            }
            set {
                this.displayAssignedMachineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAssignedMachineNameSpecified {
            get {
                return this.displayAssignedMachineNameFieldSpecified;
            }
            set {
                this.displayAssignedMachineNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool displayMachineAlias {
            get {
                return this.displayMachineAliasField;
            }
            set {
                this.displayMachineAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayMachineAliasSpecified {
            get {
                return this.displayMachineAliasFieldSpecified;
            }
            set {
                this.displayMachineAliasFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopLogoffSettings : ViewApi.DynamicData {
        
        private string powerPolicyField;
        
        private string automaticLogoffPolicyField;
        
        private int automaticLogoffMinutesField;
        
        private bool automaticLogoffMinutesFieldSpecified;
        
        private bool allowUsersToResetMachinesField;
        
        private bool allowMultipleSessionsPerUserField;
        
        private string deleteOrRefreshMachineAfterLogoffField;
        
        private string refreshOsDiskAfterLogoffField;
        
        private int refreshPeriodDaysForReplicaOsDiskField;
        
        private bool refreshPeriodDaysForReplicaOsDiskFieldSpecified;
        
        private int refreshThresholdPercentageForReplicaOsDiskField;
        
        private bool refreshThresholdPercentageForReplicaOsDiskFieldSpecified;
        
        private string emptySessionTimeoutPolicyField;
        
        private int emptySessionTimeoutMinutesField;
        
        private bool emptySessionTimeoutMinutesFieldSpecified;
        
        private bool logoffAfterTimeoutField;
        
        private bool logoffAfterTimeoutFieldSpecified;
        
        private string preLaunchSessionTimeoutPolicyField;
        
        private int preLaunchSessionTimeoutMinutesField;
        
        private bool preLaunchSessionTimeoutMinutesFieldSpecified;
        
        private string sessionTimeoutPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string powerPolicy {
            get {
                return this.powerPolicyField;
            }
            set {
                this.powerPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string automaticLogoffPolicy {
            get {
                return this.automaticLogoffPolicyField;
            }
            set {
                this.automaticLogoffPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int automaticLogoffMinutes {
            get {
                return this.automaticLogoffMinutesField;
            }
            set {
                this.automaticLogoffMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automaticLogoffMinutesSpecified {
            get {
                return this.automaticLogoffMinutesFieldSpecified;
            }
            set {
                this.automaticLogoffMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowUsersToResetMachines {
            get {
                return this.allowUsersToResetMachinesField;
            }
            set {
                this.allowUsersToResetMachinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowMultipleSessionsPerUser {
            get {
                return this.allowMultipleSessionsPerUserField;
            }
            set {
                this.allowMultipleSessionsPerUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string deleteOrRefreshMachineAfterLogoff {
            get {
                return this.deleteOrRefreshMachineAfterLogoffField;
            }
            set {
                this.deleteOrRefreshMachineAfterLogoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string refreshOsDiskAfterLogoff {
            get {
                return this.refreshOsDiskAfterLogoffField;
            }
            set {
                this.refreshOsDiskAfterLogoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int refreshPeriodDaysForReplicaOsDisk {
            get {
                return this.refreshPeriodDaysForReplicaOsDiskField;
            }
            set {
                this.refreshPeriodDaysForReplicaOsDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshPeriodDaysForReplicaOsDiskSpecified {
            get {
                return this.refreshPeriodDaysForReplicaOsDiskFieldSpecified;
            }
            set {
                this.refreshPeriodDaysForReplicaOsDiskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int refreshThresholdPercentageForReplicaOsDisk {
            get {
                return this.refreshThresholdPercentageForReplicaOsDiskField;
            }
            set {
                this.refreshThresholdPercentageForReplicaOsDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshThresholdPercentageForReplicaOsDiskSpecified {
            get {
                return this.refreshThresholdPercentageForReplicaOsDiskFieldSpecified;
            }
            set {
                this.refreshThresholdPercentageForReplicaOsDiskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string emptySessionTimeoutPolicy {
            get {
                return this.emptySessionTimeoutPolicyField;
            }
            set {
                this.emptySessionTimeoutPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int emptySessionTimeoutMinutes {
            get {
                return this.emptySessionTimeoutMinutesField;
            }
            set {
                this.emptySessionTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySessionTimeoutMinutesSpecified {
            get {
                return this.emptySessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.emptySessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool logoffAfterTimeout {
            get {
                return this.logoffAfterTimeoutField;
            }
            set {
                this.logoffAfterTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logoffAfterTimeoutSpecified {
            get {
                return this.logoffAfterTimeoutFieldSpecified;
            }
            set {
                this.logoffAfterTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string preLaunchSessionTimeoutPolicy {
            get {
                return this.preLaunchSessionTimeoutPolicyField;
            }
            set {
                this.preLaunchSessionTimeoutPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int preLaunchSessionTimeoutMinutes {
            get {
                return this.preLaunchSessionTimeoutMinutesField;
            }
            set {
                this.preLaunchSessionTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preLaunchSessionTimeoutMinutesSpecified {
            get {
                return this.preLaunchSessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.preLaunchSessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string sessionTimeoutPolicy {
            get {
                return this.sessionTimeoutPolicyField;
            }
            set {
                this.sessionTimeoutPolicyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopDisplayProtocolSettings : ViewApi.DynamicData {
        
        private string[] supportedDisplayProtocolsField;
        
        private string defaultDisplayProtocolField;
        
        private bool allowUsersToChooseProtocolField;
        
        private ViewApi.DesktopPCoIPDisplaySettings pcoipDisplaySettingsField;
        
        private bool enableHTMLAccessField;
        
        private bool enableHTMLAccessFieldSpecified;
        
        private bool enableCollaborationField;
        
        private bool enableCollaborationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDisplayProtocols", Order=0)]
        public string[] supportedDisplayProtocols {
            get {
                return this.supportedDisplayProtocolsField;
            }
            set {
                this.supportedDisplayProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultDisplayProtocol {
            get {
                return this.defaultDisplayProtocolField;
            }
            set {
                this.defaultDisplayProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowUsersToChooseProtocol {
            get {
                return this.allowUsersToChooseProtocolField;
            }
            set {
                this.allowUsersToChooseProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ViewApi.DesktopPCoIPDisplaySettings pcoipDisplaySettings {
            get {
                return this.pcoipDisplaySettingsField;
            }
            set {
                this.pcoipDisplaySettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableHTMLAccess {
            get {
                return this.enableHTMLAccessField;
            }
            set {
                this.enableHTMLAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHTMLAccessSpecified {
            get {
                return this.enableHTMLAccessFieldSpecified;
            }
            set {
                this.enableHTMLAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableCollaboration {
            get {
                return this.enableCollaborationField;
            }
            set {
                this.enableCollaborationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollaborationSpecified {
            get {
                return this.enableCollaborationFieldSpecified;
            }
            set {
                this.enableCollaborationFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopPCoIPDisplaySettings : ViewApi.DynamicData {
        
        private string renderer3DField;
        
        private bool enableGRIDvGPUsField;
        
        private bool enableGRIDvGPUsFieldSpecified;
        
        private string vGPUGridProfileField;
        
        private int vRamSizeMBField;
        
        private bool vRamSizeMBFieldSpecified;
        
        private long vRamSizeKBField;
        
        private bool vRamSizeKBFieldSpecified;
        
        private int maxNumberOfMonitorsField;
        
        private bool maxNumberOfMonitorsFieldSpecified;
        
        private string maxResolutionOfAnyOneMonitorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string renderer3D {
            get {
                return this.renderer3DField;
            }
            set {
                this.renderer3DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGRIDvGPUs {
            get {
                return this.enableGRIDvGPUsField;
            }
            set {
                this.enableGRIDvGPUsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGRIDvGPUsSpecified {
            get {
                return this.enableGRIDvGPUsFieldSpecified;
            }
            set {
                this.enableGRIDvGPUsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vGPUGridProfile {
            get {
                return this.vGPUGridProfileField;
            }
            set {
                this.vGPUGridProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int vRamSizeMB {
            get {
                return this.vRamSizeMBField;
            }
            set {
                this.vRamSizeMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vRamSizeMBSpecified {
            get {
                return this.vRamSizeMBFieldSpecified;
            }
            set {
                this.vRamSizeMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long vRamSizeKB {
            get {
                return this.vRamSizeKBField;
            }
            set {
                this.vRamSizeKBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vRamSizeKBSpecified {
            get {
                return this.vRamSizeKBFieldSpecified;
            }
            set {
                this.vRamSizeKBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maxNumberOfMonitors {
            get {
                return this.maxNumberOfMonitorsField;
            }
            set {
                this.maxNumberOfMonitorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxNumberOfMonitorsSpecified {
            get {
                return this.maxNumberOfMonitorsFieldSpecified;
            }
            set {
                this.maxNumberOfMonitorsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string maxResolutionOfAnyOneMonitor {
            get {
                return this.maxResolutionOfAnyOneMonitorField;
            }
            set {
                this.maxResolutionOfAnyOneMonitorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopAdobeFlashSettings : ViewApi.DynamicData {
        
        private string qualityField;
        
        private string throttlingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string throttling {
            get {
                return this.throttlingField;
            }
            set {
                this.throttlingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopMirageConfigurationOverrides : ViewApi.DynamicData {
        
        private bool overrideGlobalSettingField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool overrideGlobalSetting {
            get {
                return this.overrideGlobalSettingField;
            }
            set {
                this.overrideGlobalSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopAutomatedDesktopData : ViewApi.DynamicData {
        
        private string provisioningTypeField;
        
        private ViewApi.VirtualCenterId virtualCenterField;
        
        private ViewApi.DesktopUserAssignment userAssignmentField;
        
        private ViewApi.DesktopVirtualMachineNamingSettings vmNamingSettingsField;
        
        private ViewApi.DesktopVirtualCenterProvisioningSettings virtualCenterProvisioningSettingsField;
        
        private ViewApi.DesktopVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettingsField;
        
        private ViewApi.DesktopVirtualCenterNamesData virtualCenterNamesDataField;
        
        private ViewApi.DesktopProvisioningStatusData provisioningStatusDataField;
        
        private ViewApi.DesktopCustomizationSettings customizationSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewApi.VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ViewApi.DesktopUserAssignment userAssignment {
            get {
                return this.userAssignmentField;
            }
            set {
                this.userAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ViewApi.DesktopVirtualMachineNamingSettings vmNamingSettings {
            get {
                return this.vmNamingSettingsField;
            }
            set {
                this.vmNamingSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ViewApi.DesktopVirtualCenterProvisioningSettings virtualCenterProvisioningSettings {
            get {
                return this.virtualCenterProvisioningSettingsField;
            }
            set {
                this.virtualCenterProvisioningSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ViewApi.DesktopVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettings {
            get {
                return this.virtualCenterManagedCommonSettingsField;
            }
            set {
                this.virtualCenterManagedCommonSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ViewApi.DesktopVirtualCenterNamesData virtualCenterNamesData {
            get {
                return this.virtualCenterNamesDataField;
            }
            set {
                this.virtualCenterNamesDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ViewApi.DesktopProvisioningStatusData provisioningStatusData {
            get {
                return this.provisioningStatusDataField;
            }
            set {
                this.provisioningStatusDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ViewApi.DesktopCustomizationSettings customizationSettings {
            get {
                return this.customizationSettingsField;
            }
            set {
                this.customizationSettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopUserAssignment : ViewApi.DynamicData {
        
        private string userAssignmentField;
        
        private bool automaticAssignmentField;
        
        private bool automaticAssignmentFieldSpecified;
        
        private bool allowMultipleAssignmentsField;
        
        private bool allowMultipleAssignmentsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userAssignment {
            get {
                return this.userAssignmentField;
            }
            set {
                this.userAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool automaticAssignment {
            get {
                return this.automaticAssignmentField;
            }
            set {
                this.automaticAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automaticAssignmentSpecified {
            get {
                return this.automaticAssignmentFieldSpecified;
            }
            set {
                this.automaticAssignmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowMultipleAssignments {
            get {
                return this.allowMultipleAssignmentsField;
            }
            set {
                this.allowMultipleAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleAssignmentsSpecified {
            get {
                return this.allowMultipleAssignmentsFieldSpecified;
            }
            set {
                this.allowMultipleAssignmentsFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.SerializableAttribute()]
    public class DesktopVirtualMachineNamingSettings : ViewApi.DynamicData {
        
        private string namingMethodField;
        
        private ViewApi.DesktopPatternNamingSettings patternNamingSettingsField;
        
        private ViewApi.DesktopSpecificNamingSettings specificNamingSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string namingMethod {
            get {
                return this.namingMethodField;
            }
            set {
                this.namingMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewApi.DesktopPatternNamingSettings patternNamingSettings {
            get {
                return this.patternNamingSettingsField;
            }
            set {
                this.patternNamingSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ViewApi.DesktopSpecificNamingSettings specificNamingSettings {
            get {
                return this.specificNamingSettingsField;
            }
            set {
                this.specificNamingSettingsField = value;
            }
        }
    }
}
