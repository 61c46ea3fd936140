namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class HostCacheConfigurationSpec : DynamicData
    {
        private ManagedObjectReference datastoreField;

        private long swapSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference datastore
        {
            get { return this.datastoreField; }
            set { this.datastoreField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long swapSize
        {
            get { return this.swapSizeField; }
            set { this.swapSizeField = value; }
        }
    }

}
