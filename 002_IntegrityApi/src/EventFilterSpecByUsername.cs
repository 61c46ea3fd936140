namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class EventFilterSpecByUsername : DynamicData
    {
        private bool systemUserField;

        private string[] userListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool systemUser
        {
            get { return this.systemUserField; }
            set { this.systemUserField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userList", Order = 1)]
        public string[] userList
        {
            get { return this.userListField; }
            set { this.userListField = value; }
        }
    }

}
