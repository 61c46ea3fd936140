namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class CertificateHealthData : DynamicData
    {

        private bool validField;

        private bool validFieldSpecified;

        private System.DateTime startTimeField;

        private bool startTimeFieldSpecified;

        private System.DateTime expirationTimeField;

        private bool expirationTimeFieldSpecified;

        private string invalidReasonField;

        private string connectionServerCertificateField;

        private bool ignoreSecureGatewayCertStatusField;

        private bool ignoreSecureGatewayCertStatusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool valid
        {
            get
            {
                return this.validField;
            }
            set
            {
                this.validField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validSpecified
        {
            get
            {
                return this.validFieldSpecified;
            }
            set
            {
                this.validFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationTimeSpecified
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {
                this.expirationTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string invalidReason
        {
            get
            {
                return this.invalidReasonField;
            }
            set
            {
                this.invalidReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string connectionServerCertificate
        {
            get
            {
                return this.connectionServerCertificateField;
            }
            set
            {
                this.connectionServerCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool ignoreSecureGatewayCertStatus
        {
            get
            {
                return this.ignoreSecureGatewayCertStatusField;
            }
            set
            {
                this.ignoreSecureGatewayCertStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreSecureGatewayCertStatusSpecified
        {
            get
            {
                return this.ignoreSecureGatewayCertStatusFieldSpecified;
            }
            set
            {
                this.ignoreSecureGatewayCertStatusFieldSpecified = value;
            }
        }
    }
}
