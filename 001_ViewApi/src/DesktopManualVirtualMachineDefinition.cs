namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class DesktopManualVirtualMachineDefinition : DynamicData {
        
        private DesktopManualVirtualMachinesSpec[] manualVirtualMachinesSpecField;
        
        private DesktopId idField;
        
        private bool isNonPersistentDesktopField;
        
        private bool isNonPersistentDesktopFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("manualVirtualMachinesSpec", Order=0)]
        public DesktopManualVirtualMachinesSpec[] manualVirtualMachinesSpec {
            get {
                return this.manualVirtualMachinesSpecField;
            }
            set {
                this.manualVirtualMachinesSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isNonPersistentDesktop {
            get {
                return this.isNonPersistentDesktopField;
            }
            set {
                this.isNonPersistentDesktopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNonPersistentDesktopSpecified {
            get {
                return this.isNonPersistentDesktopFieldSpecified;
            }
            set {
                this.isNonPersistentDesktopFieldSpecified = value;
            }
        }
    }
}
