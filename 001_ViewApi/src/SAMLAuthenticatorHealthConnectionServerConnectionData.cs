namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class SAMLAuthenticatorHealthConnectionServerConnectionData : DynamicData
    {

        private ConnectionServerId idField;

        private string nameField;

        private string statusField;

        private string errorMessageField;

        private bool thumbprintAcceptedField;

        private bool thumbprintAcceptedFieldSpecified;

        private CertificateHealthData certificateHealthField;

        private string refIdField;

        private long lastUpdatedTimestampField;

        private bool lastUpdatedTimestampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ConnectionServerId id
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool thumbprintAccepted
        {
            get
            {
                return this.thumbprintAcceptedField;
            }
            set
            {
                this.thumbprintAcceptedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thumbprintAcceptedSpecified
        {
            get
            {
                return this.thumbprintAcceptedFieldSpecified;
            }
            set
            {
                this.thumbprintAcceptedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CertificateHealthData certificateHealth
        {
            get
            {
                return this.certificateHealthField;
            }
            set
            {
                this.certificateHealthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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
