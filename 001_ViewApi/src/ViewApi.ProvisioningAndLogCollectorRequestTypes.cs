using Ipc = System.ServiceModel;
using Msg = System.ServiceModel.Channels;
using Reflection = System.Reflection;
using ComponentModel = System.ComponentModel;
using Xml = System.Xml.Serialization;

namespace ViewApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpaceReclamation_IsSupportedByServerDefinitionRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ServerDefinition serverDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServerDefinition serverDefinition
        {
            get
            {
                return this.serverDefinitionField;
            }
            set
            {
                this.serverDefinitionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpaceReclamation_IsSupportedByVirtualCenterRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResourcePool_GetResourcePoolTreeRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private HostOrClusterId hostOrClusterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostOrClusterId hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkLabel_ListByNetworkLabelSpecRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private NetworkLabelSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NetworkLabelSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkLabel_ListByHostOrClusterRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private HostOrClusterId clusterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostOrClusterId cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkInterfaceCard_ListBySnapshotRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private BaseImageSnapshotId baseImageSnapshotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseImageSnapshotId baseImageSnapshot
        {
            get
            {
                return this.baseImageSnapshotField;
            }
            set
            {
                this.baseImageSnapshotField = value;
            }
        }
    }    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkInterfaceCard_ListByTemplateRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VmTemplateId templateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VmTemplateId template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostOrCluster_GetHostOrClusterTreeRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private DatacenterId datacenterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatacenterId datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatastorePath_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        private DatastoreId datastoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatastoreId datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datastore_GetUsageRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private DatastoreId idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatastoreId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datastore_ListDatastoresByDesktopOrFarmRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private DatastoreSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatastoreSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datastore_ListDatastoreClustersByHostOrClusterRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private HostOrClusterId hostOrClusterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostOrClusterId hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datastore_ListDatastoresByHostOrClusterRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private HostOrClusterId hostOrClusterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostOrClusterId hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datastore_GetDatastoreRequirementsRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private DatastoreRequirementSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatastoreRequirementSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Datacenter_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomizationSpec_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseImageVm_GetRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private BaseImageVmId idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseImageVmId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseImageVm_ListByDatacenterRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private DatacenterId datacenterField;
        
        private bool filterIncompatibleVmsField;
        
        private bool filterIncompatibleVmsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatacenterId datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool filterIncompatibleVms
        {
            get
            {
                return this.filterIncompatibleVmsField;
            }
            set
            {
                this.filterIncompatibleVmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterIncompatibleVmsSpecified
        {
            get
            {
                return this.filterIncompatibleVmsFieldSpecified;
            }
            set
            {
                this.filterIncompatibleVmsFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseImageVm_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        private bool filterIncompatibleVmsField;
        
        private bool filterIncompatibleVmsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool filterIncompatibleVms
        {
            get
            {
                return this.filterIncompatibleVmsField;
            }
            set
            {
                this.filterIncompatibleVmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterIncompatibleVmsSpecified
        {
            get
            {
                return this.filterIncompatibleVmsFieldSpecified;
            }
            set
            {
                this.filterIncompatibleVmsFieldSpecified = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseImageSnapshot_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private BaseImageVmId baseImageVmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseImageVmId baseImageVm
        {
            get
            {
                return this.baseImageVmField;
            }
            set
            {
                this.baseImageVmField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_DeleteByServerDefinitionRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        private ServerDefinition serverDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServerDefinition serverDefinition
        {
            get
            {
                return this.serverDefinitionField;
            }
            set
            {
                this.serverDefinitionField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_DeleteRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_UpdateByServerDefinitionRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        private ServerDefinition serverDefinitionField;
        
        private MapEntry[] updatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServerDefinition serverDefinition
        {
            get
            {
                return this.serverDefinitionField;
            }
            set
            {
                this.serverDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updates", Order=3)]
        public MapEntry[] updates
        {
            get
            {
                return this.updatesField;
            }
            set
            {
                this.updatesField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_UpdateRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        private MapEntry[] updatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updates", Order=2)]
        public MapEntry[] updates
        {
            get
            {
                return this.updatesField;
            }
            set
            {
                this.updatesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_ListByServerDefinitionRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ServerDefinition serverDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServerDefinition serverDefinition
        {
            get
            {
                return this.serverDefinitionField;
            }
            set
            {
                this.serverDefinitionField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_ListRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private VirtualCenterId virtualCenterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_GetRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorId idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_CreateByServerDefinitionRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ServerDefinition serverDefinitionField;
        
        private ViewComposerDomainAdministratorBase baseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ServerDefinition serverDefinition
        {
            get
            {
                return this.serverDefinitionField;
            }
            set
            {
                this.serverDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ViewComposerDomainAdministratorBase @base
        {
            get
            {
                return this.baseField;
            }
            set
            {
                this.baseField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewComposerDomainAdministrator_CreateRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private ViewComposerDomainAdministratorSpec specField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogCollector_CleanRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        private LogCollectorTaskId[] logCollectorTaskIdListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logCollectorTaskIdList", Order=1)]
        public LogCollectorTaskId[] logCollectorTaskIdList
        {
            get
            {
                return this.logCollectorTaskIdListField;
            }
            set
            {
                this.logCollectorTaskIdListField = value;
            }
        }
    }    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogCollector_GetTaskInfoRequestType
    {
        
        private ManagedObjectReference _thisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }
}
