namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class DatastoreSpec : DynamicData {
    
    private HostOrClusterId hostOrClusterIdField;
    
    private DesktopId desktopIdField;
    
    private FarmId farmIdField;
    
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
    public DesktopId desktopId {
        get {
            return this.desktopIdField;
        }
        set {
            this.desktopIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public FarmId farmId {
        get {
            return this.farmIdField;
        }
        set {
            this.farmIdField = value;
        }
    }
}
}
