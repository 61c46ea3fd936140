namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public enum EventFilterSpecRecursionOption
    {
        /// <remarks/>
        self,

        /// <remarks/>
        children,

        /// <remarks/>
        all,
    }

}
