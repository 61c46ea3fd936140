namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class ViewComposerHealthData : DynamicData
    {

        private VirtualCenterId[] virtualCentersField;

        private string versionField;

        private string buildField;

        private string apiVersionField;

        private string minVCVersionField;

        private string minESXVersionField;

        [System.Xml.Serialization.XmlElementAttribute("virtualCenters", Order = 0)]
        public VirtualCenterId[] virtualCenters
        {
            get
            {
                return this.virtualCentersField;
            }
            set
            {
                this.virtualCentersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string minVCVersion
        {
            get
            {
                return this.minVCVersionField;
            }
            set
            {
                this.minVCVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string minESXVersion
        {
            get
            {
                return this.minESXVersionField;
            }
            set
            {
                this.minESXVersionField = value;
            }
        }
    }
}
