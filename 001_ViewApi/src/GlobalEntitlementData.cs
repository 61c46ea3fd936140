namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalEntitlementData : DynamicData {
    
    private int localDesktopCountField;
    
    private int remoteDesktopCountField;
    
    private int userCountField;
    
    private int userGroupCountField;
    
    private int userGroupSiteOverrideCountField;
    
    private PodId[] memberPodsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int localDesktopCount {
        get {
            return this.localDesktopCountField;
        }
        set {
            this.localDesktopCountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int remoteDesktopCount {
        get {
            return this.remoteDesktopCountField;
        }
        set {
            this.remoteDesktopCountField = value;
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
