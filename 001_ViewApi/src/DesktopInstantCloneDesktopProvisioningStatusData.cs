namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopInstantCloneDesktopProvisioningStatusData : DynamicData {
        private string operationField;
        
        private string instantClonePendingImageStateField;
        
        private string instantCloneCurrentImageStateField;
        
        private BaseImageVmId pendingImageParentVmField;
        
        private BaseImageSnapshotId pendingImageSnapshotField;
        
        private string pendingImageParentVmPathField;
        
        private string pendingImageSnapshotPathField;
        
        private ImageManagementStreamId pendingImageManagementStreamField;
        
        private ImageManagementTagId pendingImageManagementTagField;
        
        private string pendingImageManagementStreamNameField;
        
        private string pendingImageManagementTagNameField;
        
        private DesktopPushImageSettings pushImageSettingsField;
        
        private string pendingImageErrorField;
        
        private int pendingImageProgressField;
        
        private bool pendingImageProgressFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string instantClonePendingImageState {
            get {
                return this.instantClonePendingImageStateField;
            }
            set {
                this.instantClonePendingImageStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string instantCloneCurrentImageState {
            get {
                return this.instantCloneCurrentImageStateField;
            }
            set {
                this.instantCloneCurrentImageStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public BaseImageVmId pendingImageParentVm {
            get {
                return this.pendingImageParentVmField;
            }
            set {
                this.pendingImageParentVmField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public BaseImageSnapshotId pendingImageSnapshot {
            get {
                return this.pendingImageSnapshotField;
            }
            set {
                this.pendingImageSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string pendingImageParentVmPath {
            get {
                return this.pendingImageParentVmPathField;
            }
            set {
                this.pendingImageParentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string pendingImageSnapshotPath {
            get {
                return this.pendingImageSnapshotPathField;
            }
            set {
                this.pendingImageSnapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public ImageManagementStreamId pendingImageManagementStream {
            get {
                return this.pendingImageManagementStreamField;
            }
            set {
                this.pendingImageManagementStreamField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public ImageManagementTagId pendingImageManagementTag {
            get {
                return this.pendingImageManagementTagField;
            }
            set {
                this.pendingImageManagementTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string pendingImageManagementStreamName {
            get {
                return this.pendingImageManagementStreamNameField;
            }
            set {
                this.pendingImageManagementStreamNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string pendingImageManagementTagName {
            get {
                return this.pendingImageManagementTagNameField;
            }
            set {
                this.pendingImageManagementTagNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DesktopPushImageSettings pushImageSettings {
            get {
                return this.pushImageSettingsField;
            }
            set {
                this.pushImageSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public string pendingImageError {
            get {
                return this.pendingImageErrorField;
            }
            set {
                this.pendingImageErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public int pendingImageProgress {
            get {
                return this.pendingImageProgressField;
            }
            set {
                this.pendingImageProgressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingImageProgressSpecified {
            get {
                return this.pendingImageProgressFieldSpecified;
            }
            set {
                this.pendingImageProgressFieldSpecified = value;
            }
        }
    }
}
