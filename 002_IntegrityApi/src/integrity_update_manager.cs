namespace IntegrityApi {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class VcIntegrityOption : DynamicData {
        
        private string reasonField;
        
        private bool targetVmField;
        
        private bool targetVmFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool targetVm {
            get {
                return this.targetVmField;
            }
            set {
                this.targetVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetVmSpecified {
            get {
                return this.targetVmFieldSpecified;
            }
            set {
                this.targetVmFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class VcIntegrityRemediateOption : VcIntegrityOption {
        
        private GuestRemediationScheduleOption guestSchedulerField;
        
        private GuestRemediationRollbackOption guestRollbackField;
        
        private HostRemediationScheduleOption hostSchedulerField;

        private HostUpgradeOptionManagerOptions []hostUpgradeOptionsField;
        
        private EntityToolsUpgradeOption[] entityToolsUpgradeOptionField;
        
        private bool toolsUpgradeOnPowerCycleField;
        
        private bool toolsUpgradeOnPowerCycleFieldSpecified;
        
        private bool checkHostHealthAfterInstallationField;
        
        private bool checkHostHealthAfterInstallationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GuestRemediationScheduleOption guestScheduler {
            get {
                return this.guestSchedulerField;
            }
            set {
                this.guestSchedulerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GuestRemediationRollbackOption guestRollback {
            get {
                return this.guestRollbackField;
            }
            set {
                this.guestRollbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostRemediationScheduleOption hostScheduler {
            get {
                return this.hostSchedulerField;
            }
            set {
                this.hostSchedulerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostUpgradeOptions", Order=3)]
        public HostUpgradeOptionManagerOptions[] hostUpgradeOptions {
            get {
                return this.hostUpgradeOptionsField;
            }
            set {
                this.hostUpgradeOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityToolsUpgradeOption", Order=4)]
        public EntityToolsUpgradeOption[] entityToolsUpgradeOption {
            get {
                return this.entityToolsUpgradeOptionField;
            }
            set {
                this.entityToolsUpgradeOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool toolsUpgradeOnPowerCycle {
            get {
                return this.toolsUpgradeOnPowerCycleField;
            }
            set {
                this.toolsUpgradeOnPowerCycleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsUpgradeOnPowerCycleSpecified {
            get {
                return this.toolsUpgradeOnPowerCycleFieldSpecified;
            }
            set {
                this.toolsUpgradeOnPowerCycleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool checkHostHealthAfterInstallation {
            get {
                return this.checkHostHealthAfterInstallationField;
            }
            set {
                this.checkHostHealthAfterInstallationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkHostHealthAfterInstallationSpecified {
            get {
                return this.checkHostHealthAfterInstallationFieldSpecified;
            }
            set {
                this.checkHostHealthAfterInstallationFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class EntityToolsUpgradeOption : DynamicData {
        
        private bool toolsUpgradeOnPowerCycleField;
        
        private bool toolsUpgradeOnPowerCycleFieldSpecified;
        
        private ManagedObjectReference entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool toolsUpgradeOnPowerCycle {
            get {
                return this.toolsUpgradeOnPowerCycleField;
            }
            set {
                this.toolsUpgradeOnPowerCycleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsUpgradeOnPowerCycleSpecified {
            get {
                return this.toolsUpgradeOnPowerCycleFieldSpecified;
            }
            set {
                this.toolsUpgradeOnPowerCycleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class GuestRemediationScheduleOption : DynamicData {
        
        private string powerOpOfflineField;
        
        private System.DateTime powerOpOfflineTimeField;
        
        private bool powerOpOfflineTimeFieldSpecified;
        
        private string powerOpOnlineField;
        
        private System.DateTime powerOpOnlineTimeField;
        
        private bool powerOpOnlineTimeFieldSpecified;
        
        private bool includeSuspendedVMField;
        
        private string powerOpSuspendedField;
        
        private System.DateTime powerOpSuspendedTimeField;
        
        private bool powerOpSuspendedTimeFieldSpecified;
        
        private string scheduledTaskNameField;
        
        private string scheduledTaskDescriptionField;
        
        private bool upgradeToolsOnNextRebootField;
        
        private bool upgradeToolsOnNextRebootFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string powerOpOffline {
            get {
                return this.powerOpOfflineField;
            }
            set {
                this.powerOpOfflineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime powerOpOfflineTime {
            get {
                return this.powerOpOfflineTimeField;
            }
            set {
                this.powerOpOfflineTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOpOfflineTimeSpecified {
            get {
                return this.powerOpOfflineTimeFieldSpecified;
            }
            set {
                this.powerOpOfflineTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string powerOpOnline {
            get {
                return this.powerOpOnlineField;
            }
            set {
                this.powerOpOnlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime powerOpOnlineTime {
            get {
                return this.powerOpOnlineTimeField;
            }
            set {
                this.powerOpOnlineTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOpOnlineTimeSpecified {
            get {
                return this.powerOpOnlineTimeFieldSpecified;
            }
            set {
                this.powerOpOnlineTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool includeSuspendedVM {
            get {
                return this.includeSuspendedVMField;
            }
            set {
                this.includeSuspendedVMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string powerOpSuspended {
            get {
                return this.powerOpSuspendedField;
            }
            set {
                this.powerOpSuspendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime powerOpSuspendedTime {
            get {
                return this.powerOpSuspendedTimeField;
            }
            set {
                this.powerOpSuspendedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOpSuspendedTimeSpecified {
            get {
                return this.powerOpSuspendedTimeFieldSpecified;
            }
            set {
                this.powerOpSuspendedTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string scheduledTaskName {
            get {
                return this.scheduledTaskNameField;
            }
            set {
                this.scheduledTaskNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string scheduledTaskDescription {
            get {
                return this.scheduledTaskDescriptionField;
            }
            set {
                this.scheduledTaskDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool upgradeToolsOnNextReboot {
            get {
                return this.upgradeToolsOnNextRebootField;
            }
            set {
                this.upgradeToolsOnNextRebootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upgradeToolsOnNextRebootSpecified {
            get {
                return this.upgradeToolsOnNextRebootFieldSpecified;
            }
            set {
                this.upgradeToolsOnNextRebootFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class VcIntegrityStageOption : VcIntegrityOption {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class VcIntegrityScanOption : VcIntegrityOption {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class ConfigureToolsUpgradeRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] entityField;
        
        private ManagedObjectReference[] leafEntityField;
        
        private UpdateManagerRemediationSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Order=1)]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("leafEntity", Order=2)]
        public ManagedObjectReference[] leafEntity {
            get {
                return this.leafEntityField;
            }
            set {
                this.leafEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UpdateManagerRemediationSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class UpdateManagerStageSpec : DynamicData {
        
        private UpdateManagerBaselineGroupUnit baselineGroupUnitField;
        
        private int[] baselineIdField;
        
        private int[] excludedUpdateIdField;
        
        private VcIntegrityStageOption optionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UpdateManagerBaselineGroupUnit baselineGroupUnit {
            get {
                return this.baselineGroupUnitField;
            }
            set {
                this.baselineGroupUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baselineId", Order=1)]
        public int[] baselineId {
            get {
                return this.baselineIdField;
            }
            set {
                this.baselineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludedUpdateId", Order=2)]
        public int[] excludedUpdateId {
            get {
                return this.excludedUpdateIdField;
            }
            set {
                this.excludedUpdateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VcIntegrityStageOption option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class RemediateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] entityField;
        
        private ManagedObjectReference[] leafEntityField;
        
        private UpdateManagerRemediationSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Order=1)]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("leafEntity", Order=2)]
        public ManagedObjectReference[] leafEntity {
            get {
                return this.leafEntityField;
            }
            set {
                this.leafEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UpdateManagerRemediationSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class StageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] entityField;
        
        private ManagedObjectReference[] leafEntityField;
        
        private UpdateManagerStageSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Order=1)]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("leafEntity", Order=2)]
        public ManagedObjectReference[] leafEntity {
            get {
                return this.leafEntityField;
            }
            set {
                this.leafEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UpdateManagerStageSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class ScanRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] entityField;
        
        private UpdateManagerScanSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Order=1)]
        public ManagedObjectReference[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UpdateManagerScanSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class UpdateManagerScanSpec : DynamicData {
        
        private UpdateManagerScanType[] scanTypesField;
        
        private int baselinegroupField;
        
        private bool baselinegroupFieldSpecified;
        
        private int[] baselineIdField;
        
        private int[] updateIdField;
        
        private VcIntegrityScanOption optionField;
        
        [System.Xml.Serialization.XmlElementAttribute("scanTypes", Order=0)]
        public UpdateManagerScanType[] scanTypes {
            get {
                return this.scanTypesField;
            }
            set {
                this.scanTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int baselinegroup {
            get {
                return this.baselinegroupField;
            }
            set {
                this.baselinegroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baselinegroupSpecified {
            get {
                return this.baselinegroupFieldSpecified;
            }
            set {
                this.baselinegroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baselineId", Order=2)]
        public int[] baselineId {
            get {
                return this.baselineIdField;
            }
            set {
                this.baselineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateId", Order=3)]
        public int[] updateId {
            get {
                return this.updateIdField;
            }
            set {
                this.updateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VcIntegrityScanOption option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class UpdateManagerScanType : DynamicData {
        
        private string typeField;
        
        private string targetComponentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string targetComponent {
            get {
                return this.targetComponentField;
            }
            set {
                this.targetComponentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class DeleteUpdatePackageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private int updateIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int updateId {
            get {
                return this.updateIdField;
            }
            set {
                this.updateIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class GetSupportedEsxiVersionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class GetSoftwareUpdateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private int[] updateIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateId", Order=1)]
        public int[] updateId {
            get {
                return this.updateIdField;
            }
            set {
                this.updateIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class SearchUpdateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private UpdateManagerSearchSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UpdateManagerSearchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class UpdateManagerSearchSpec : DynamicData {
        
        private string searchPhrasesField;
        
        private string[] languageField;
        
        private string[] updateTypeField;
        
        private string[] hostUpdateCategoryField;
        
        private string[] severityField;
        
        private string[] vendorField;
        
        private string[] productField;
        
        private string[] targetTypeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool failOnTooManyUpdatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string searchPhrases {
            get {
                return this.searchPhrasesField;
            }
            set {
                this.searchPhrasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Order=1)]
        public string[] language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("updateType", Order=2)]
        public string[] updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostUpdateCategory", Order=3)]
        public string[] hostUpdateCategory {
            get {
                return this.hostUpdateCategoryField;
            }
            set {
                this.hostUpdateCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity", Order=4)]
        public string[] severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor", Order=5)]
        public string[] vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product", Order=6)]
        public string[] product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetType", Order=7)]
        public string[] targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool failOnTooManyUpdates {
            get {
                return this.failOnTooManyUpdatesField;
            }
            set {
                this.failOnTooManyUpdatesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class AllowLiveVibInstallRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostMoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference hostMoId {
            get {
                return this.hostMoIdField;
            }
            set {
                this.hostMoIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class GetPatchRecallDetailInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        private int recallIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int recallID {
            get {
                return this.recallIDField;
            }
            set {
                this.recallIDField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class CheckNotificationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] languageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Order=1)]
        public string[] language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class RetrieveVAFileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string relativePathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class DownloadUpdateSignaturesRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] languageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language", Order=1)]
        public string[] language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
    public class RemoveStatusCollectorRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
}
