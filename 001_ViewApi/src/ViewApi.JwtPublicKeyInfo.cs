namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class JwtPublicKeyInfo : DynamicData {
        
        private string connectionServerNameField;
        
        private string[] keysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectionServerName {
            get {
                return this.connectionServerNameField;
            }
            set {
                this.connectionServerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keys", Order=1)]
        public string[] keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
    }
}
