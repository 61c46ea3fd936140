using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmVirtualCenterNamesData : DynamicData {
        private string parentVmPathField;

        private string snapshotPathField;

        private string imageManagementStreamNameField;

        private string imageManagementTagNameField;

        private string datacenterPathField;

        private string vmFolderPathField;

        private string hostOrClusterPathField;

        private string resourcePoolPathField;

        private string[] datastorePathsField;

        private string replicaDiskDatastorePathField;

        private string[] nicNamesField;

        private string[] networkLabelNamesField;

        private string customizationSpecNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string parentVmPath {
            get {
                return this.parentVmPathField;
            }
            set {
                this.parentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string snapshotPath {
            get {
                return this.snapshotPathField;
            }
            set {
                this.snapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string imageManagementStreamName {
            get {
                return this.imageManagementStreamNameField;
            }
            set {
                this.imageManagementStreamNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string imageManagementTagName {
            get {
                return this.imageManagementTagNameField;
            }
            set {
                this.imageManagementTagNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string datacenterPath {
            get {
                return this.datacenterPathField;
            }
            set {
                this.datacenterPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string vmFolderPath {
            get {
                return this.vmFolderPathField;
            }
            set {
                this.vmFolderPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string hostOrClusterPath {
            get {
                return this.hostOrClusterPathField;
            }
            set {
                this.hostOrClusterPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("datastorePaths", Order = 8)]
        public string[] datastorePaths {
            get {
                return this.datastorePathsField;
            }
            set {
                this.datastorePathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string replicaDiskDatastorePath {
            get {
                return this.replicaDiskDatastorePathField;
            }
            set {
                this.replicaDiskDatastorePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nicNames", Order = 10)]
        public string[] nicNames {
            get {
                return this.nicNamesField;
            }
            set {
                this.nicNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("networkLabelNames", Order = 11)]
        public string[] networkLabelNames {
            get {
                return this.networkLabelNamesField;
            }
            set {
                this.networkLabelNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string customizationSpecName {
            get {
                return this.customizationSpecNameField;
            }
            set {
                this.customizationSpecNameField = value;
            }
        }
    }
}
