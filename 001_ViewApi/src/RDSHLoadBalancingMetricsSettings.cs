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
    public class RDSHLoadBalancingMetricsSettings : DynamicData
    {

        private bool includeSessionCountField;

        private bool includeSessionCountFieldSpecified;

        private int cpuThresholdField;

        private bool cpuThresholdFieldSpecified;

        private int memThresholdField;

        private bool memThresholdFieldSpecified;

        private int diskQueueLengthThresholdField;

        private bool diskQueueLengthThresholdFieldSpecified;

        private int diskReadLatencyThresholdField;

        private bool diskReadLatencyThresholdFieldSpecified;

        private int diskWriteLatencyThresholdField;

        private bool diskWriteLatencyThresholdFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public bool includeSessionCount
        {
            get
            {
                return this.includeSessionCountField;
            }
            set
            {
                this.includeSessionCountField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool includeSessionCountSpecified
        {
            get
            {
                return this.includeSessionCountFieldSpecified;
            }
            set
            {
                this.includeSessionCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public int cpuThreshold
        {
            get
            {
                return this.cpuThresholdField;
            }
            set
            {
                this.cpuThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cpuThresholdSpecified
        {
            get
            {
                return this.cpuThresholdFieldSpecified;
            }
            set
            {
                this.cpuThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public int memThreshold
        {
            get
            {
                return this.memThresholdField;
            }
            set
            {
                this.memThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool memThresholdSpecified
        {
            get
            {
                return this.memThresholdFieldSpecified;
            }
            set
            {
                this.memThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public int diskQueueLengthThreshold
        {
            get
            {
                return this.diskQueueLengthThresholdField;
            }
            set
            {
                this.diskQueueLengthThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool diskQueueLengthThresholdSpecified
        {
            get
            {
                return this.diskQueueLengthThresholdFieldSpecified;
            }
            set
            {
                this.diskQueueLengthThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public int diskReadLatencyThreshold
        {
            get
            {
                return this.diskReadLatencyThresholdField;
            }
            set
            {
                this.diskReadLatencyThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool diskReadLatencyThresholdSpecified
        {
            get
            {
                return this.diskReadLatencyThresholdFieldSpecified;
            }
            set
            {
                this.diskReadLatencyThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public int diskWriteLatencyThreshold
        {
            get
            {
                return this.diskWriteLatencyThresholdField;
            }
            set
            {
                this.diskWriteLatencyThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool diskWriteLatencyThresholdSpecified
        {
            get
            {
                return this.diskWriteLatencyThresholdFieldSpecified;
            }
            set
            {
                this.diskWriteLatencyThresholdFieldSpecified = value;
            }
        }
    }
}
