namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalApplicationEntitlementData : DynamicData {
    
    private int localApplicationCountField;
    
    private int remoteApplicationCountField;
    
    private int userCountField;
    
    private int userGroupCountField;
    
    private int userGroupSiteOverrideCountField;
    
    private PodId[] memberPodsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int localApplicationCount {
        get {
            return this.localApplicationCountField;
        }
        set {
            this.localApplicationCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int remoteApplicationCount {
        get {
            return this.remoteApplicationCountField;
        }
        set {
            this.remoteApplicationCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int userCount {
        get {
            return this.userCountField;
        }
        set {
            this.userCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int userGroupCount {
        get {
            return this.userGroupCountField;
        }
        set {
            this.userGroupCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int userGroupSiteOverrideCount {
        get {
            return this.userGroupSiteOverrideCountField;
        }
        set {
            this.userGroupSiteOverrideCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("memberPods", Order=5)]
    public PodId[] memberPods {
        get {
            return this.memberPodsField;
        }
        set {
            this.memberPodsField = value;
        }
    }
}
}
