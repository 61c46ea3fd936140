namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class VirtualDiskListSpec : DynamicData {
    
    private VirtualCenterId virtualCenterField;
    
    private DatastoreId datastoreField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public VirtualCenterId virtualCenter {
        get {
            return this.virtualCenterField;
        }
        set {
            this.virtualCenterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public DatastoreId datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
        }
    }
}
}
