namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class VirtualCenterHealthHostData : DynamicData
    {

        private string nameField;

        private string versionField;

        private string apiVersionField;

        private string statusField;

        private string clusterNameField;

        private string[] vGPUTypesField;

        private int numCpuCoresField;

        private bool numCpuCoresFieldSpecified;

        private int cpuMhzField;

        private bool cpuMhzFieldSpecified;

        private int overallCpuUsageField;

        private bool overallCpuUsageFieldSpecified;

        private long memorySizeBytesField;

        private bool memorySizeBytesFieldSpecified;

        private int overallMemoryUsageMBField;

        private bool overallMemoryUsageMBFieldSpecified;

        private int numMachinesField;

        private bool numMachinesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vGPUTypes", Order = 5)]
        public string[] vGPUTypes
        {
            get
            {
                return this.vGPUTypesField;
            }
            set
            {
                this.vGPUTypesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int numCpuCores
        {
            get
            {
                return this.numCpuCoresField;
            }
            set
            {
                this.numCpuCoresField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCpuCoresSpecified
        {
            get
            {
                return this.numCpuCoresFieldSpecified;
            }
            set
            {
                this.numCpuCoresFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int cpuMhz
        {
            get
            {
                return this.cpuMhzField;
            }
            set
            {
                this.cpuMhzField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuMhzSpecified
        {
            get
            {
                return this.cpuMhzFieldSpecified;
            }
            set
            {
                this.cpuMhzFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int overallCpuUsage
        {
            get
            {
                return this.overallCpuUsageField;
            }
            set
            {
                this.overallCpuUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuUsageSpecified
        {
            get
            {
                return this.overallCpuUsageFieldSpecified;
            }
            set
            {
                this.overallCpuUsageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public long memorySizeBytes
        {
            get
            {
                return this.memorySizeBytesField;
            }
            set
            {
                this.memorySizeBytesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memorySizeBytesSpecified
        {
            get
            {
                return this.memorySizeBytesFieldSpecified;
            }
            set
            {
                this.memorySizeBytesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int overallMemoryUsageMB
        {
            get
            {
                return this.overallMemoryUsageMBField;
            }
            set
            {
                this.overallMemoryUsageMBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallMemoryUsageMBSpecified
        {
            get
            {
                return this.overallMemoryUsageMBFieldSpecified;
            }
            set
            {
                this.overallMemoryUsageMBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int numMachines
        {
            get
            {
                return this.numMachinesField;
            }
            set
            {
                this.numMachinesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numMachinesSpecified
        {
            get
            {
                return this.numMachinesFieldSpecified;
            }
            set
            {
                this.numMachinesFieldSpecified = value;
            }
        }
    }
}
