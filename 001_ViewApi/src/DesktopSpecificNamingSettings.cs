namespace ViewApi {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class DesktopSpecificNamingSettings : DynamicData {
        
        private bool startMachinesInMaintenanceModeField;
        
        private int numUnassignedMachinesKeptPoweredOnField;
        
        private int numMachinesField;
        
        private bool numMachinesFieldSpecified;
        
        private DesktopSpecifiedName[] specifiedNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool startMachinesInMaintenanceMode {
            get {
                return this.startMachinesInMaintenanceModeField;
            }
            set {
                this.startMachinesInMaintenanceModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numUnassignedMachinesKeptPoweredOn {
            get {
                return this.numUnassignedMachinesKeptPoweredOnField;
            }
            set {
                this.numUnassignedMachinesKeptPoweredOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numMachines {
            get {
                return this.numMachinesField;
            }
            set {
                this.numMachinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numMachinesSpecified {
            get {
                return this.numMachinesFieldSpecified;
            }
            set {
                this.numMachinesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specifiedNames", Order=3)]
        public DesktopSpecifiedName[] specifiedNames {
            get {
                return this.specifiedNamesField;
            }
            set {
                this.specifiedNamesField = value;
            }
        }
    }
}
