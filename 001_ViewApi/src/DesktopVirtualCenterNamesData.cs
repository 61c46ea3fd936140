namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopVirtualCenterNamesData : DynamicData {
        private string templatePathField;
        
        private string parentVmPathField;
        
        private string snapshotPathField;
        
        private string imageManagementStreamNameField;
        
        private string imageManagementTagNameField;
        
        private string datacenterPathField;
        
        private string vmFolderPathField;
        
        private string hostOrClusterPathField;
        
        private string resourcePoolPathField;
        
        private string[] datastorePathsField;
        
        private string sdrsClusterPathField;
        
        private string[] persistentDiskDatastorePathsField;
        
        private string replicaDiskDatastorePathField;
        
        private string[] nicNamesField;
        
        private string[] networkLabelNamesField;
        
        private string customizationSpecNameField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string templatePath {
            get {
                return this.templatePathField;
            }
            set {
                this.templatePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string parentVmPath {
            get {
                return this.parentVmPathField;
            }
            set {
                this.parentVmPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string snapshotPath {
            get {
                return this.snapshotPathField;
            }
            set {
                this.snapshotPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string imageManagementStreamName {
            get {
                return this.imageManagementStreamNameField;
            }
            set {
                this.imageManagementStreamNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string imageManagementTagName {
            get {
                return this.imageManagementTagNameField;
            }
            set {
                this.imageManagementTagNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string datacenterPath {
            get {
                return this.datacenterPathField;
            }
            set {
                this.datacenterPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string vmFolderPath {
            get {
                return this.vmFolderPathField;
            }
            set {
                this.vmFolderPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string hostOrClusterPath {
            get {
                return this.hostOrClusterPathField;
            }
            set {
                this.hostOrClusterPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("datastorePaths", Order = 9)]
        public string[] datastorePaths {
            get {
                return this.datastorePathsField;
            }
            set {
                this.datastorePathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string sdrsClusterPath {
            get {
                return this.sdrsClusterPathField;
            }
            set {
                this.sdrsClusterPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("persistentDiskDatastorePaths", Order = 11)]
        public string[] persistentDiskDatastorePaths {
            get {
                return this.persistentDiskDatastorePathsField;
            }
            set {
                this.persistentDiskDatastorePathsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public string replicaDiskDatastorePath {
            get {
                return this.replicaDiskDatastorePathField;
            }
            set {
                this.replicaDiskDatastorePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("nicNames", Order = 13)]
        public string[] nicNames {
            get {
                return this.nicNamesField;
            }
            set {
                this.nicNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("networkLabelNames", Order = 14)]
        public string[] networkLabelNames {
            get {
                return this.networkLabelNamesField;
            }
            set {
                this.networkLabelNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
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
