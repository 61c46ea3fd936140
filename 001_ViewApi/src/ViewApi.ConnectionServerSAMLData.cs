namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerSAMLData : DynamicData {
        
        private string samlSupportField;
        
        private SAMLAuthenticatorId samlAuthenticatorField;
        
        private SAMLAuthenticatorId[] samlAuthenticatorsField;

        private ConnectionServerWorkspaceOneData workspaceOneDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string samlSupport {
            get {
                return this.samlSupportField;
            }
            set {
                this.samlSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SAMLAuthenticatorId samlAuthenticator {
            get {
                return this.samlAuthenticatorField;
            }
            set {
                this.samlAuthenticatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("samlAuthenticators", Order=2)]
        public SAMLAuthenticatorId[] samlAuthenticators {
            get {
                return this.samlAuthenticatorsField;
            }
            set {
                this.samlAuthenticatorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConnectionServerWorkspaceOneData workspaceOneData
        {
            get
            {
                return this.workspaceOneDataField;
            }
            set
            {
                this.workspaceOneDataField = value;
            }
        }
    }
}
