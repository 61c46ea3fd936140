namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DesktopCustomizationSettings : DynamicData {
        private string customizationTypeField;
        
        private ViewComposerDomainAdministratorId domainAdministratorField;
        
        private InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministratorField;
        
        private ADContainerId adContainerField;
        
        private bool reusePreExistingAccountsField;
        
        private DesktopNoCustomizationSettings noCustomizationSettingsField;
        
        private DesktopSysprepCustomizationSettings sysprepCustomizationSettingsField;
        
        private DesktopQuickprepCustomizationSettings quickprepCustomizationSettingsField;
        
        private DesktopCloneprepCustomizationSettings cloneprepCustomizationSettingsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string customizationType {
            get {
                return this.customizationTypeField;
            }
            set {
                this.customizationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ViewComposerDomainAdministratorId domainAdministrator {
            get {
                return this.domainAdministratorField;
            }
            set {
                this.domainAdministratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministrator {
            get {
                return this.instantCloneEngineDomainAdministratorField;
            }
            set {
                this.instantCloneEngineDomainAdministratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ADContainerId adContainer {
            get {
                return this.adContainerField;
            }
            set {
                this.adContainerField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public bool reusePreExistingAccounts {
            get {
                return this.reusePreExistingAccountsField;
            }
            set {
                this.reusePreExistingAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DesktopNoCustomizationSettings noCustomizationSettings {
            get {
                return this.noCustomizationSettingsField;
            }
            set {
                this.noCustomizationSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DesktopSysprepCustomizationSettings sysprepCustomizationSettings {
            get {
                return this.sysprepCustomizationSettingsField;
            }
            set {
                this.sysprepCustomizationSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DesktopQuickprepCustomizationSettings quickprepCustomizationSettings {
            get {
                return this.quickprepCustomizationSettingsField;
            }
            set {
                this.quickprepCustomizationSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DesktopCloneprepCustomizationSettings cloneprepCustomizationSettings {
            get {
                return this.cloneprepCustomizationSettingsField;
            }
            set {
                this.cloneprepCustomizationSettingsField = value;
            }
        }
    }
}
