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
    public class RDSHLoadBalancingSettings : DynamicData
    {

        private bool useCustomScriptField;

        private bool useCustomScriptFieldSpecified;

        private int connectingSessionThresholdField;

        private bool connectingSessionThresholdFieldSpecified;

        private int loadIndexThresholdField;

        private bool loadIndexThresholdFieldSpecified;

        private RDSHLoadBalancingMetricsSettings lbMetricsSettingsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public bool useCustomScript
        {
            get
            {
                return this.useCustomScriptField;
            }
            set
            {
                this.useCustomScriptField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool useCustomScriptSpecified
        {
            get
            {
                return this.useCustomScriptFieldSpecified;
            }
            set
            {
                this.useCustomScriptFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public int connectingSessionThreshold
        {
            get
            {
                return this.connectingSessionThresholdField;
            }
            set
            {
                this.connectingSessionThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool connectingSessionThresholdSpecified
        {
            get
            {
                return this.connectingSessionThresholdFieldSpecified;
            }
            set
            {
                this.connectingSessionThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public int loadIndexThreshold
        {
            get
            {
                return this.loadIndexThresholdField;
            }
            set
            {
                this.loadIndexThresholdField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool loadIndexThresholdSpecified
        {
            get
            {
                return this.loadIndexThresholdFieldSpecified;
            }
            set
            {
                this.loadIndexThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public RDSHLoadBalancingMetricsSettings lbMetricsSettings
        {
            get
            {
                return this.lbMetricsSettingsField;
            }
            set
            {
                this.lbMetricsSettingsField = value;
            }
        }
    }
}
