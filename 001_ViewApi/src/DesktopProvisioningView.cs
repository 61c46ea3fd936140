using System;
using System.Xml.Serialization;

namespace ViewApi {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class DesktopProvisioningView : DynamicData {
        private DesktopId idField;

        private string provisioningTypeField;

        private string operatingSystemField;

        private string operatingSystemArchitectureField;

        private DesktopBase baseField;

        private DesktopVirtualCenterData virtualCenterDataField;

        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string operatingSystemArchitecture {
            get {
                return this.operatingSystemArchitectureField;
            }
            set {
                this.operatingSystemArchitectureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DesktopBase @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DesktopVirtualCenterData virtualCenterData {
            get {
                return this.virtualCenterDataField;
            }
            set {
                this.virtualCenterDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
    }
}
