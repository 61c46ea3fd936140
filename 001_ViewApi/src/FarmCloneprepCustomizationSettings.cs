using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmCloneprepCustomizationSettings : DynamicData {
        private InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministratorField;

        private string powerOffScriptNameField;

        private string powerOffScriptParametersField;

        private string postSynchronizationScriptNameField;

        private string postSynchronizationScriptParametersField;

        private string primingComputerAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public InstantCloneEngineDomainAdministratorId instantCloneEngineDomainAdministrator {
            get {
                return this.instantCloneEngineDomainAdministratorField;
            }
            set {
                this.instantCloneEngineDomainAdministratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string powerOffScriptName {
            get {
                return this.powerOffScriptNameField;
            }
            set {
                this.powerOffScriptNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string powerOffScriptParameters {
            get {
                return this.powerOffScriptParametersField;
            }
            set {
                this.powerOffScriptParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string postSynchronizationScriptName {
            get {
                return this.postSynchronizationScriptNameField;
            }
            set {
                this.postSynchronizationScriptNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string postSynchronizationScriptParameters {
            get {
                return this.postSynchronizationScriptParametersField;
            }
            set {
                this.postSynchronizationScriptParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string primingComputerAccount {
            get {
                return this.primingComputerAccountField;
            }
            set {
                this.primingComputerAccountField = value;
            }
        }
    }
}
