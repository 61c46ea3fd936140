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
    public class FarmInfo : DynamicData
    {

        private FarmId idField;

        private string typeField;

        private string sourceField;

        private string imageSourceField;

        private FarmData dataField;

        private FarmAutomatedFarmData automatedFarmDataField;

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
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public string imageSource
        {
            get
            {
                return this.imageSourceField;
            }
            set
            {
                this.imageSourceField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public FarmData data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public FarmAutomatedFarmData automatedFarmData
        {
            get
            {
                return this.automatedFarmDataField;
            }
            set
            {
                this.automatedFarmDataField = value;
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
