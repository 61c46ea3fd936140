namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreateFilterResponse {
        
        private ManagedObjectReference returnvalField;
        
        public CreateFilterResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CheckForUpdatesResponse {
        
        public CheckForUpdatesResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class WaitForUpdatesResponse {
        
        public WaitForUpdatesResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CancelWaitForUpdatesResponse {
        
        public CancelWaitForUpdatesResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class WaitForUpdatesExResponse {
        
        public WaitForUpdatesExResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RetrievePropertiesExResponse {
        
        private RetrieveResult returnvalField;
        
        public RetrievePropertiesExResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public RetrieveResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class ContinueRetrievePropertiesExResponse {
        
        private RetrieveResult returnvalField;
        
        public ContinueRetrievePropertiesExResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public RetrieveResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CancelRetrievePropertiesExResponse {
        
        public CancelRetrievePropertiesExResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreatePropertyCollectorResponse {
        
        private ManagedObjectReference returnvalField;
        
        public CreatePropertyCollectorResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DestroyPropertyCollectorResponse {
        
        public DestroyPropertyCollectorResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DestroyPropertyFilterResponse {
        
        public DestroyPropertyFilterResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreateBaselineGroupResponse {
        
        private int returnvalField;
        
        public CreateBaselineGroupResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public int returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetBaselineGroupInfoResponse {
        
        public SetBaselineGroupInfoResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteBaselineGroupResponse {
        
        public DeleteBaselineGroupResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class AssignBaselineGroupToEntityResponse {
        
        public AssignBaselineGroupToEntityResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveBaselineGroupFromEntityResponse {
        
        public RemoveBaselineGroupFromEntityResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetBaselineInfoResponse {
        
        public SetBaselineInfoResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteBaselineResponse {
        
        public DeleteBaselineResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class AssignBaselinesToEntityResponse {
        
        public AssignBaselinesToEntityResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveBaselinesFromEntityResponse {
        
        public RemoveBaselinesFromEntityResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetUpdateComplianceStatusResponse {
        
        private string returnvalField;
        
        public GetUpdateComplianceStatusResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class QueryEntityComplianceStatusResponse {
        
        private ComplianceStatus returnvalField;
        
        public QueryEntityComplianceStatusResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ComplianceStatus returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class QueryBaselineStatusResponse {
        
        private string returnvalField;
        
        public QueryBaselineStatusResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class IntegrityDisposeResponse {
        
        public IntegrityDisposeResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class IntegrityMakeStickyResponse {
        
        public IntegrityMakeStickyResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetEulaStateResponse {
        
        public SetEulaStateResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetEulaStateResponse {
        
        private string returnvalField;
        
        public GetEulaStateResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class ImportFile_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public ImportFile_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreateScheduledIntegrityTaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public CreateScheduledIntegrityTaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetScheduledIntegrityTaskResponse {
        
        private ScheduledIntegrityTaskInfo returnvalField;
        
        public GetScheduledIntegrityTaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ScheduledIntegrityTaskInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetScheduledDownloadTaskInfoResponse {
        
        private ScheduledIntegrityTaskInfo returnvalField;
        
        public GetScheduledDownloadTaskInfoResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ScheduledIntegrityTaskInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetScheduledNotificationTaskInfoResponse {
        
        private ScheduledIntegrityTaskInfo returnvalField;
        
        public GetScheduledNotificationTaskInfoResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ScheduledIntegrityTaskInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class ReconfigureScheduledIntegrityTaskResponse {
        
        public ReconfigureScheduledIntegrityTaskResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciLoginResponse {
        
        public VciLoginResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciLogoutResponse {
        
        public VciLogoutResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VciCheckSessionActiveResponse {
        
        private bool returnvalField;
        
        public VciCheckSessionActiveResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveStatusCollectorResponse {
        
        public RemoveStatusCollectorResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DownloadUpdateSignatures_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public DownloadUpdateSignatures_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RetrieveVAFileResponse {
        
        public RetrieveVAFileResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CheckNotifications_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public CheckNotifications_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetPatchRecallDetailInfoResponse {
        
        public GetPatchRecallDetailInfoResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class AllowLiveVibInstallResponse {
        
        public AllowLiveVibInstallResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteUpdatePackageResponse {
        
        public DeleteUpdatePackageResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Scan_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public Scan_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Stage_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public Stage_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class Remediate_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public Remediate_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class ConfigureToolsUpgrade_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public ConfigureToolsUpgrade_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class ConfigureToolsUpgradeOption_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public ConfigureToolsUpgradeOption_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemediatePrecheck_TaskResponse {
        
        private ManagedObjectReference returnvalField;
        
        public RemediatePrecheck_TaskResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetRemediatePrecheckSummaryResponse {
        
        public GetRemediatePrecheckSummaryResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteUpgradeProductResponse {
        
        public DeleteUpgradeProductResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetUpgradeReleaseResponse {
        
        private UpgradeRelease returnvalField;
        
        public GetUpgradeReleaseResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public UpgradeRelease returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CheckAndGetResponse {
        
        public CheckAndGetResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteReleaseResponse {
        
        public DeleteReleaseResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class getVUMTaskInfoResponse {
        
        private TaskInfo returnvalField;
        
        public getVUMTaskInfoResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public TaskInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetConfigResponse {
        
        public SetConfigResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetNewUpdateConfigResponse {
        
        public SetNewUpdateConfigResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetNewNotificationConfigResponse {
        
        public SetNewNotificationConfigResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RetrieveVcIntegrityContentResponse {
        
        private VcIntegrityContent returnvalField;
        
        public RetrieveVcIntegrityContentResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public VcIntegrityContent returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class VcIntegrityCurrentTimeResponse {
        
        private System.DateTime returnvalField;
        
        public VcIntegrityCurrentTimeResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public System.DateTime returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RetrieveScoreBoardDataResponse {
        
        public RetrieveScoreBoardDataResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class UpdateIntegrityOptionsResponse {
        
        public UpdateIntegrityOptionsResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class RemoveIntegrityOptionsResponse {
        
        public RemoveIntegrityOptionsResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetUpdateURLsResponse {
        
        public SetUpdateURLsResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class DeleteUpdateURLsResponse {
        
        public DeleteUpdateURLsResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class TestUpdateURLResponse {
        
        private bool returnvalField;
        
        public TestUpdateURLResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class TestUpdateDepotURLResponse {
        
        private bool returnvalField;
        
        public TestUpdateDepotURLResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetURLEnabledByTypeResponse {
        
        public SetURLEnabledByTypeResponse() {
        }
    }
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class SetURLEnabledByNameResponse {
        
        public SetURLEnabledByNameResponse() {
        }
    }
}
