namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class EventFilterSpecByEntity : DynamicData
    {
        private ManagedObjectReference entityField;

        private EventFilterSpecRecursionOption recursionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference entity
        {
            get { return this.entityField; }
            set { this.entityField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EventFilterSpecRecursionOption recursion
        {
            get { return this.recursionField; }
            set { this.recursionField = value; }
        }
    }

}
