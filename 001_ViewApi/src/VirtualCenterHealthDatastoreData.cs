namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class VirtualCenterHealthDatastoreData : DynamicData
    {

        private DatastoreId idField;

        private string nameField;

        private bool accessibleField;

        private bool accessibleFieldSpecified;

        private string pathField;

        private string datastoreTypeField;

        private long capacityMBField;

        private bool capacityMBFieldSpecified;

        private long freeSpaceMBField;

        private bool freeSpaceMBFieldSpecified;

        private string urlField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DatastoreId id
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool accessible
        {
            get
            {
                return this.accessibleField;
            }
            set
            {
                this.accessibleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessibleSpecified
        {
            get
            {
                return this.accessibleFieldSpecified;
            }
            set
            {
                this.accessibleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string datastoreType
        {
            get
            {
                return this.datastoreTypeField;
            }
            set
            {
                this.datastoreTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public long capacityMB
        {
            get
            {
                return this.capacityMBField;
            }
            set
            {
                this.capacityMBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityMBSpecified
        {
            get
            {
                return this.capacityMBFieldSpecified;
            }
            set
            {
                this.capacityMBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceMBSpecified
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {
                this.freeSpaceMBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }
    }
}
