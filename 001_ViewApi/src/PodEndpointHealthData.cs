namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class PodEndpointHealthData : DynamicData
    {

        private PodEndpointInfo endpointInfoField;

        private string stateField;

        private long roundTripTimeField;

        private bool roundTripTimeFieldSpecified;

        private long lastUpdatedTimestampField;

        private bool lastUpdatedTimestampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PodEndpointInfo endpointInfo
        {
            get
            {
                return this.endpointInfoField;
            }
            set
            {
                this.endpointInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public long roundTripTime
        {
            get
            {
                return this.roundTripTimeField;
            }
            set
            {
                this.roundTripTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roundTripTimeSpecified
        {
            get
            {
                return this.roundTripTimeFieldSpecified;
            }
            set
            {
                this.roundTripTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public long lastUpdatedTimestamp
        {
            get
            {
                return this.lastUpdatedTimestampField;
            }
            set
            {
                this.lastUpdatedTimestampField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdatedTimestampSpecified
        {
            get
            {
                return this.lastUpdatedTimestampFieldSpecified;
            }
            set
            {
                this.lastUpdatedTimestampFieldSpecified = value;
            }
        }
    }
}
