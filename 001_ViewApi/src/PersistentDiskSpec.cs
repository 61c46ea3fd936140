namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PersistentDiskSpec : DynamicData {
        
        private VirtualDiskId virtualDiskField;
        
        private AccessGroupId accessGroupField;
        
        private DesktopId desktopField;
        
        private UserOrGroupId userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualDiskId virtualDisk {
            get {
                return this.virtualDiskField;
            }
            set {
                this.virtualDiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccessGroupId accessGroup {
            get {
                return this.accessGroupField;
            }
            set {
                this.accessGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DesktopId desktop {
            get {
                return this.desktopField;
            }
            set {
                this.desktopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UserOrGroupId user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
