namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmImageManagementMaintenanceSettings : DynamicData {
        
        private ImageManagementStreamId imageManagementStreamField;
        
        private ImageManagementTagId imageManagementTagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageManagementStreamId imageManagementStream {
            get {
                return this.imageManagementStreamField;
            }
            set {
                this.imageManagementStreamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ImageManagementTagId imageManagementTag {
            get {
                return this.imageManagementTagField;
            }
            set {
                this.imageManagementTagField = value;
            }
        }
    }
}
