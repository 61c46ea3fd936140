namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class EventFilterSpecByTime : DynamicData
    {
        private System.DateTime beginTimeField;

        private bool beginTimeFieldSpecified;

        private System.DateTime endTimeField;

        private bool endTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime beginTime
        {
            get { return this.beginTimeField; }
            set { this.beginTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginTimeSpecified
        {
            get { return this.beginTimeFieldSpecified; }
            set { this.beginTimeFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime endTime
        {
            get { return this.endTimeField; }
            set { this.endTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified
        {
            get { return this.endTimeFieldSpecified; }
            set { this.endTimeFieldSpecified = value; }
        }
    }

}
