using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ViewApi {
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Machine_UpdateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private MachineId idField;
        
        private MapEntry[] updatesField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("updates", Order=2)]
        public MapEntry[] updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Machine_GetSummaryViewsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private MachineId[] idsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ids", Order=1)]
        public MachineId[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Machine_GetSummaryViewRequestType {
        
        private ManagedObjectReference _thisField;
        
        private MachineId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Machine_GetInfosRequestType {
        
        private ManagedObjectReference _thisField;
        
        private MachineId[] idsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ids", Order=1)]
        public MachineId[] ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Machine_GetRequestType {
        
        private ManagedObjectReference _thisField;
        
        private MachineId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_GetByNamingPatternRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string namingPatternField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_CancelScheduleMaintenanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private string maintenanceModeField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_ImageManagementScheduleMaintenanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private FarmMaintenanceSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public FarmMaintenanceSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_ApplyImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private RDSServerId[] rdsServersField;
        
        private bool pendingImageField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("rdsServers", Order=2)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public bool pendingImage {
            get {
                return this.pendingImageField;
            }
            set {
                this.pendingImageField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_PromotePendingImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_ScheduleMaintenanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private FarmMaintenanceSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public FarmMaintenanceSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_RecomposeRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private FarmRecomposeSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public FarmRecomposeSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_ValidateInstalledApplicationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private string[] applicationExePathsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("applicationExePaths", Order=2)]
        public string[] applicationExePaths {
            get {
                return this.applicationExePathsField;
            }
            set {
                this.applicationExePathsField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_DiscoverInstalledApplicationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_DeleteRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_RemoveRDSServersRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private RDSServerId[] rdsServersField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("rdsServers", Order=2)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_AddRDSServersRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private RDSServerId[] rdsServersField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("rdsServers", Order=2)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_UpdateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        private MapEntry[] updatesField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("updates", Order=2)]
        public MapEntry[] updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_GetSummaryViewRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_GetRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Farm_CreateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FarmSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public FarmSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_ValidateInstalledApplicationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        private string[] applicationExePathsField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("applicationExePaths", Order=2)]
        public string[] applicationExePaths {
            get {
                return this.applicationExePathsField;
            }
            set {
                this.applicationExePathsField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_DiscoverInstalledApplicationsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_ListGECompatibleDesktopsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private GlobalEntitlementId globalEntitlementField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public GlobalEntitlementId globalEntitlement {
            get {
                return this.globalEntitlementField;
            }
            set {
                this.globalEntitlementField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_GetByNamingPatternRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string namingPatternField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_ValidateVmNamesInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopManualVirtualMachineDefinition manualVirtualMachineDefinitionField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopManualVirtualMachineDefinition manualVirtualMachineDefinition {
            get {
                return this.manualVirtualMachineDefinitionField;
            }
            set {
                this.manualVirtualMachineDefinitionField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_CancelScheduledPushImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_ImageManagementSchedulePushImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        private DesktopImageManagementPushImageSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public DesktopImageManagementPushImageSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_ApplyImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        private MachineId[] machinesField;
        
        private bool pendingImageField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("machines", Order=2)]
        public MachineId[] machines {
            get {
                return this.machinesField;
            }
            set {
                this.machinesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public bool pendingImage {
            get {
                return this.pendingImageField;
            }
            set {
                this.pendingImageField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_PromotePendingImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_SchedulePushImageRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        private DesktopPushImageSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public DesktopPushImageSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public class Desktop_RecomposeRequestType {
        
        private ManagedObjectReference _thisField;
        
        private DesktopId idField;
        
        private DesktopRecomposeSpec specField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public DesktopRecomposeSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
