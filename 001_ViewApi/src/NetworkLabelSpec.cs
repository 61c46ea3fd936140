namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class NetworkLabelSpec : DynamicData {
    
    private HostOrClusterId hostOrClusterIdField;
    
    private string networkTypeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public HostOrClusterId hostOrClusterId {
        get {
            return this.hostOrClusterIdField;
        }
        set {
            this.hostOrClusterIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string networkType {
        get {
            return this.networkTypeField;
        }
        set {
            this.networkTypeField = value;
        }
    }
}
}
