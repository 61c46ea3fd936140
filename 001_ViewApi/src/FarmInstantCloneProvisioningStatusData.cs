using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmInstantCloneProvisioningStatusData : DynamicData {
        private string operationField;

        private System.DateTime operationTimeField;

        private bool operationTimeFieldSpecified;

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

        private FarmScheduledMaintenanceData scheduledMaintenanceDataField;

        private string pendingImageErrorField;

        private int pendingImageProgressField;

        private bool pendingImageProgressFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime operationTime {
            get {
                return this.operationTimeField;
            }
            set {
                this.operationTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationTimeSpecified {
            get {
                return this.operationTimeFieldSpecified;
            }
            set {
                this.operationTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string instantClonePendingImageState {
            get {
                return this.instantClonePendingImageStateField;
            }
            set {
                this.instantClonePendingImageStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string instantCloneCurrentImageState {
            get {
                return this.instantCloneCurrentImageStateField;
            }
            set {
                this.instantCloneCurrentImageStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public BaseImageVmId pendingImageParentVm {
            get {
                return this.pendingImageParentVmField;
            }
            set {
                this.pendingImageParentVmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public BaseImageSnapshotId pendingImageSnapshot {
            get {
                return this.pendingImageSnapshotField;
            }
            set {
                this.pendingImageSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string pendingImageParentVmPath {
            get {
                return this.pendingImageParentVmPathField;
            }
            set {
                this.pendingImageParentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string pendingImageSnapshotPath {
            get {
                return this.pendingImageSnapshotPathField;
            }
            set {
                this.pendingImageSnapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public ImageManagementStreamId pendingImageManagementStream {
            get {
                return this.pendingImageManagementStreamField;
            }
            set {
                this.pendingImageManagementStreamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ImageManagementTagId pendingImageManagementTag {
            get {
                return this.pendingImageManagementTagField;
            }
            set {
                this.pendingImageManagementTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string pendingImageManagementStreamName {
            get {
                return this.pendingImageManagementStreamNameField;
            }
            set {
                this.pendingImageManagementStreamNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string pendingImageManagementTagName {
            get {
                return this.pendingImageManagementTagNameField;
            }
            set {
                this.pendingImageManagementTagNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FarmScheduledMaintenanceData scheduledMaintenanceData {
            get {
                return this.scheduledMaintenanceDataField;
            }
            set {
                this.scheduledMaintenanceDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string pendingImageError {
            get {
                return this.pendingImageErrorField;
            }
            set {
                this.pendingImageErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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
