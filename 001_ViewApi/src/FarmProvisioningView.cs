using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ViewApi
{
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:vdi")]
    public class FarmProvisioningView : DynamicData
    {

        private FarmId idField;

        private string provisioningTypeField;

        private string operatingSystemField;

        private string operatingSystemArchitectureField;

        private FarmBase baseField;

        private FarmVirtualCenterData virtualCenterDataField;

        private string refIdField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public FarmId id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string provisioningType
        {
            get
            {
                return this.provisioningTypeField;
            }
            set
            {
                this.provisioningTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string operatingSystemArchitecture
        {
            get
            {
                return this.operatingSystemArchitectureField;
            }
            set
            {
                this.operatingSystemArchitectureField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public FarmBase @base
        {
            get
            {
                return this.baseField;
            }
            set
            {
                this.baseField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public FarmVirtualCenterData virtualCenterData
        {
            get
            {
                return this.virtualCenterDataField;
            }
            set
            {
                this.virtualCenterDataField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public string refId
        {
            get
            {
                return this.refIdField;
            }
            set
            {
                this.refIdField = value;
            }
        }
    }
}
