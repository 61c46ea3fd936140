namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GlobalApplicationEntitlementExecutionData : DynamicData {
    
    private string executablePathField;
    
    private string publisherField;
    
    private string versionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string executablePath {
        get {
            return this.executablePathField;
        }
        set {
            this.executablePathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string publisher {
        get {
            return this.publisherField;
        }
        set {
            this.publisherField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}
}
