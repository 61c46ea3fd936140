namespace ViewApi
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vdi")]
    public class ViewComposerHealthInfo : DynamicData
    {

        private string serverNameField;

        private int portField;

        private bool portFieldSpecified;

        private ViewComposerHealthData dataField;

        private ViewComposerHealthConnectionServerConnectionData[] connectionServerDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                this.portFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ViewComposerHealthData data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("connectionServerData", Order = 3)]
        public ViewComposerHealthConnectionServerConnectionData[] connectionServerData
        {
            get
            {
                return this.connectionServerDataField;
            }
            set
            {
                this.connectionServerDataField = value;
            }
        }
    }
}
