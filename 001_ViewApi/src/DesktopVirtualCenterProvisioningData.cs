namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopVirtualCenterProvisioningData : DynamicData {
        
        private VmTemplateId templateField;
        
        private BaseImageVmId parentVmField;
        
        private BaseImageSnapshotId snapshotField;
        
        private DatacenterId datacenterField;
        
        private VmFolderId vmFolderField;
        
        private HostOrClusterId hostOrClusterField;
        
        private ResourcePoolId resourcePoolField;
        
        private ImageManagementStreamId imageManagementStreamField;
        
        private ImageManagementTagId imageManagementTagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VmTemplateId template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BaseImageVmId parentVm {
            get {
                return this.parentVmField;
            }
            set {
                this.parentVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BaseImageSnapshotId snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatacenterId datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VmFolderId vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HostOrClusterId hostOrCluster {
            get {
                return this.hostOrClusterField;
            }
            set {
                this.hostOrClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ResourcePoolId resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ImageManagementStreamId imageManagementStream {
            get {
                return this.imageManagementStreamField;
            }
            set {
                this.imageManagementStreamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ImageManagementTagId imageManagementTag {
            get {
                return this.imageManagementTagField;
            }
            set {
                this.imageManagementTagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class VmTemplateId : EntityId {
    }
}
