namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalEntitlementInfo : DynamicData {
    
    private GlobalEntitlementId idField;
    
    private GlobalEntitlementBase baseField;
    
    private GlobalEntitlementData dataField;
    
    private GlobalEntitlementId primaryGEField;
    
    private string refIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public GlobalEntitlementId id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public GlobalEntitlementBase @base {
        get {
            return this.baseField;
        }
        set {
            this.baseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public GlobalEntitlementData data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public GlobalEntitlementId primaryGE {
        get {
            return this.primaryGEField;
        }
        set {
            this.primaryGEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string refId {
        get {
            return this.refIdField;
        }
        set {
            this.refIdField = value;
        }
    }
}
}
