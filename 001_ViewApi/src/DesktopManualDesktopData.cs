namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopManualDesktopData : DynamicData {
        private DesktopUserAssignment userAssignmentField;
        
        private string sourceField;
        
        private VirtualCenterId virtualCenterField;
        
        private DesktopViewStorageAcceleratorSettings viewStorageAcceleratorSettingsField;
        
        private DesktopVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DesktopUserAssignment userAssignment {
            get {
                return this.userAssignmentField;
            }
            set {
                this.userAssignmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DesktopViewStorageAcceleratorSettings viewStorageAcceleratorSettings {
            get {
                return this.viewStorageAcceleratorSettingsField;
            }
            set {
                this.viewStorageAcceleratorSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DesktopVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettings {
            get {
                return this.virtualCenterManagedCommonSettingsField;
            }
            set {
                this.virtualCenterManagedCommonSettingsField = value;
            }
        }
    }
}
