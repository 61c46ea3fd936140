namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class PodHealthData : DynamicData
    {

        private SiteId siteField;

        private PodEndpointHealthData[] endpointHealthField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SiteId site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("endpointHealth", Order = 1)]
        public PodEndpointHealthData[] endpointHealth
        {
            get
            {
                return this.endpointHealthField;
            }
            set
            {
                this.endpointHealthField = value;
            }
        }
    }
}
