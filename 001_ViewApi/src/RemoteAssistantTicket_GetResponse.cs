namespace ViewApi {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class RemoteAssistantTicket_GetResponse {
        
        private RemoteAssistantTicketInfo returnvalField;
        
        [XmlElement(Order=0)]
        public RemoteAssistantTicketInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
