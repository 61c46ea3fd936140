namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class HostCpuIdInfo : DynamicData
    {
        private int levelField;

        private string vendorField;

        private string eaxField;

        private string ebxField;

        private string ecxField;

        private string edxField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int level
        {
            get { return this.levelField; }
            set { this.levelField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string vendor
        {
            get { return this.vendorField; }
            set { this.vendorField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string eax
        {
            get { return this.eaxField; }
            set { this.eaxField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ebx
        {
            get { return this.ebxField; }
            set { this.ebxField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string ecx
        {
            get { return this.ecxField; }
            set { this.ecxField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string edx
        {
            get { return this.edxField; }
            set { this.edxField = value; }
        }
    }

}
