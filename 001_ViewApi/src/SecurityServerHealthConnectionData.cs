namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class SecurityServerHealthConnectionData : DynamicData
    {

        private int numTunneledSessionsField;

        private int numPSGSessionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int numTunneledSessions
        {
            get
            {
                return this.numTunneledSessionsField;
            }
            set
            {
                this.numTunneledSessionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int numPSGSessions
        {
            get
            {
                return this.numPSGSessionsField;
            }
            set
            {
                this.numPSGSessionsField = value;
            }
        }
    }
}
