namespace ViewApi {

using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PartialFailureFaultResult : DynamicData {
    
    private LocalizedMethodFault faultField;
    
    private object resultField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public LocalizedMethodFault fault {
        get {
            return this.faultField;
        }
        set {
            this.faultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public object result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }
}
}
