namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmAutomatedFarmSpec : DynamicData {
        
        private string provisioningTypeField;
        
        private VirtualCenterId virtualCenterField;
        
        private FarmRDSServerNamingSpec rdsServerNamingSpecField;
        
        private FarmVirtualCenterProvisioningSettings virtualCenterProvisioningSettingsField;
        
        private FarmVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettingsField;
        
        private FarmCustomizationSettings customizationSettingsField;
        
        private FarmRDSServerMaxSessionsData rdsServerMaxSessionsDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FarmRDSServerNamingSpec rdsServerNamingSpec {
            get {
                return this.rdsServerNamingSpecField;
            }
            set {
                this.rdsServerNamingSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FarmVirtualCenterProvisioningSettings virtualCenterProvisioningSettings {
            get {
                return this.virtualCenterProvisioningSettingsField;
            }
            set {
                this.virtualCenterProvisioningSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FarmVirtualCenterManagedCommonSettings virtualCenterManagedCommonSettings {
            get {
                return this.virtualCenterManagedCommonSettingsField;
            }
            set {
                this.virtualCenterManagedCommonSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FarmCustomizationSettings customizationSettings {
            get {
                return this.customizationSettingsField;
            }
            set {
                this.customizationSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FarmRDSServerMaxSessionsData rdsServerMaxSessionsData {
            get {
                return this.rdsServerMaxSessionsDataField;
            }
            set {
                this.rdsServerMaxSessionsDataField = value;
            }
        }
    }
}
