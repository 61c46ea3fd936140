namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalApplicationEntitlementInfo : DynamicData {
    
    private GlobalApplicationEntitlementId idField;
    
    private GlobalApplicationEntitlementBase baseField;
    
    private GlobalApplicationEntitlementData dataField;
    
    private GlobalApplicationEntitlementExecutionData executionDataField;
    
    private ApplicationIconId[] iconsField;
    
    private GlobalApplicationEntitlementId primaryGAEField;
    
    private string refIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public GlobalApplicationEntitlementId id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public GlobalApplicationEntitlementBase @base {
        get {
            return this.baseField;
        }
        set {
            this.baseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public GlobalApplicationEntitlementData data {
        get {
            return this.dataField;
        }
        set {
            this.dataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public GlobalApplicationEntitlementExecutionData executionData {
        get {
            return this.executionDataField;
        }
        set {
            this.executionDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("icons", Order=4)]
    public ApplicationIconId[] icons {
        get {
            return this.iconsField;
        }
        set {
            this.iconsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public GlobalApplicationEntitlementId primaryGAE {
        get {
            return this.primaryGAEField;
        }
        set {
            this.primaryGAEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
