namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class SAMLAuthenticatorHealthInfo : DynamicData
    {

        private SAMLAuthenticatorId idField;

        private SAMLAuthenticatorHealthData dataField;

        private SAMLAuthenticatorHealthConnectionServerConnectionData[] connectionServerDataField;

        private string refIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SAMLAuthenticatorId id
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
        public SAMLAuthenticatorHealthData data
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

        [System.Xml.Serialization.XmlElementAttribute("connectionServerData", Order = 2)]
        public SAMLAuthenticatorHealthConnectionServerConnectionData[] connectionServerData
        {
            get
            {
                return this.connectionServerDataField;
            }
            set
            {
                this.connectionServerDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
