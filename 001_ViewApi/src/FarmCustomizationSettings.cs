using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmCustomizationSettings : DynamicData {
        private string customizationTypeField;

        private ViewComposerDomainAdministratorId domainAdministratorField;

        private InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministratorField;

        private ADContainerId adContainerField;

        private bool reusePreExistingAccountsField;

        private FarmSysprepCustomizationSettings sysprepCustomizationSettingsField;

        private FarmCloneprepCustomizationSettings cloneprepCustomizationSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string customizationType {
            get {
                return this.customizationTypeField;
            }
            set {
                this.customizationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ViewComposerDomainAdministratorId domainAdministrator {
            get {
                return this.domainAdministratorField;
            }
            set {
                this.domainAdministratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministrator {
            get {
                return this.instantCloneEngineDomainAdministratorField;
            }
            set {
                this.instantCloneEngineDomainAdministratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ADContainerId adContainer {
            get {
                return this.adContainerField;
            }
            set {
                this.adContainerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool reusePreExistingAccounts {
            get {
                return this.reusePreExistingAccountsField;
            }
            set {
                this.reusePreExistingAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public FarmSysprepCustomizationSettings sysprepCustomizationSettings {
            get {
                return this.sysprepCustomizationSettingsField;
            }
            set {
                this.sysprepCustomizationSettingsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public FarmCloneprepCustomizationSettings cloneprepCustomizationSettings {
            get {
                return this.cloneprepCustomizationSettingsField;
            }
            set {
                this.cloneprepCustomizationSettingsField = value;
            }
        }
    }
}
