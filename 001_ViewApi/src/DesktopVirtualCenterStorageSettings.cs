namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopVirtualCenterStorageSettings : DynamicData {
        
        private DesktopVirtualCenterDatastoreSettings[] datastoresField;
        
        private bool useVSanField;
        
        private DesktopViewComposerStorageSettings viewComposerStorageSettingsField;
        
        private DesktopViewStorageAcceleratorSettings viewStorageAcceleratorSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("datastores", Order=0)]
        public DesktopVirtualCenterDatastoreSettings[] datastores {
            get {
                return this.datastoresField;
            }
            set {
                this.datastoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool useVSan {
            get {
                return this.useVSanField;
            }
            set {
                this.useVSanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DesktopViewComposerStorageSettings viewComposerStorageSettings {
            get {
                return this.viewComposerStorageSettingsField;
            }
            set {
                this.viewComposerStorageSettingsField = value;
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
    }
}
