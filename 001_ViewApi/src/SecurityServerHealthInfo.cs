namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class SecurityServerHealthInfo : DynamicData
    {

        private SecurityServerId idField;

        private string nameField;

        private string statusField;

        private string versionField;

        private string buildField;

        private SecurityServerHealthConnectionData connectionDataField;

        private bool defaultCertificateField;

        private CertificateHealthData certificateHealthField;

        private string ipSecStatusField;

        private string pcoipControllerStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SecurityServerId id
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string build
        {
            get
            {
                return this.buildField;
            }
            set
            {
                this.buildField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public SecurityServerHealthConnectionData connectionData
        {
            get
            {
                return this.connectionDataField;
            }
            set
            {
                this.connectionDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool defaultCertificate
        {
            get
            {
                return this.defaultCertificateField;
            }
            set
            {
                this.defaultCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string ipSecStatus
        {
            get
            {
                return this.ipSecStatusField;
            }
            set
            {
                this.ipSecStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string pcoipControllerStatus
        {
            get
            {
                return this.pcoipControllerStatusField;
            }
            set
            {
                this.pcoipControllerStatusField = value;
            }
        }
    }
}
