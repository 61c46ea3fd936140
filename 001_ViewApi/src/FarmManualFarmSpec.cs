namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class FarmManualFarmSpec : DynamicData {
        
        private RDSServerId[] rdsServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdsServers", Order=0)]
        public RDSServerId[] rdsServers {
            get {
                return this.rdsServersField;
            }
            set {
                this.rdsServersField = value;
            }
        }
    }
}
