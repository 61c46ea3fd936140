using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class DesktopVirtualCenterData : DynamicData {
        private VirtualCenterId virtualCenterField;

        private string templatePathField;

        private string templateMoidField;

        private string parentVmPathField;

        private string snapshotPathField;

        private string parentVmMoidField;

        private string snapshotMoidField;

        private string pendingImageParentVmPathField;

        private string pendingImageSnapshotPathField;

        private string pendingImageParentVmMoidField;

        private string pendingImageSnapshotMoidField;

        private ImageManagementStreamId imageManagementStreamField;

        private ImageManagementTagId imageManagementTagField;

        private ImageManagementStreamId pendingImageManagementStreamField;

        private ImageManagementTagId pendingImageManagementTagField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string templatePath {
            get {
                return this.templatePathField;
            }
            set {
                this.templatePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string templateMoid {
            get {
                return this.templateMoidField;
            }
            set {
                this.templateMoidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string parentVmPath {
            get {
                return this.parentVmPathField;
            }
            set {
                this.parentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string snapshotPath {
            get {
                return this.snapshotPathField;
            }
            set {
                this.snapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string parentVmMoid {
            get {
                return this.parentVmMoidField;
            }
            set {
                this.parentVmMoidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string snapshotMoid {
            get {
                return this.snapshotMoidField;
            }
            set {
                this.snapshotMoidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string pendingImageParentVmPath {
            get {
                return this.pendingImageParentVmPathField;
            }
            set {
                this.pendingImageParentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string pendingImageSnapshotPath {
            get {
                return this.pendingImageSnapshotPathField;
            }
            set {
                this.pendingImageSnapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string pendingImageParentVmMoid {
            get {
                return this.pendingImageParentVmMoidField;
            }
            set {
                this.pendingImageParentVmMoidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string pendingImageSnapshotMoid {
            get {
                return this.pendingImageSnapshotMoidField;
            }
            set {
                this.pendingImageSnapshotMoidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public ImageManagementStreamId imageManagementStream {
            get {
                return this.imageManagementStreamField;
            }
            set {
                this.imageManagementStreamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public ImageManagementTagId imageManagementTag {
            get {
                return this.imageManagementTagField;
            }
            set {
                this.imageManagementTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public ImageManagementStreamId pendingImageManagementStream {
            get {
                return this.pendingImageManagementStreamField;
            }
            set {
                this.pendingImageManagementStreamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public ImageManagementTagId pendingImageManagementTag {
            get {
                return this.pendingImageManagementTagField;
            }
            set {
                this.pendingImageManagementTagField = value;
            }
        }
    }
}
