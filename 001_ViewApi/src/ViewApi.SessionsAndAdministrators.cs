using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SessionNamesData : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string machineOrRDSServerName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string machineOrRDSServerDNS { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string agentVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string desktopPoolCN { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string desktopName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string desktopType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string desktopSource { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string farmName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string clientLocationID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string clientType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string clientAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string clientName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string clientVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string securityGatewayDNS { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string securityGatewayAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string securityGatewayLocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("applicationNames", Order=17)]
        public string[] applicationNames { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SessionGlobalReferenceData : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserOrGroupId user { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UserOrGroupId brokerUser { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GlobalEntitlementId globalEntitlement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GlobalApplicationEntitlementId globalApplicationEntitlement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("globalApplicationEntitlements", Order=4)]
        public GlobalApplicationEntitlementId[] globalApplicationEntitlements { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("globalAccessGroups", Order=5)]
        public GlobalAccessGroupId[] globalAccessGroups { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SiteId site { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PodId brokeringPod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PodId pod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SessionLocalReferenceData localReferenceData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SessionLocalReferenceData : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserOrGroupId user { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UserOrGroupId brokerUser { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("groups", Order=2)]
        public UserOrGroupId[] groups { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AccessGroupId accessGroup { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DesktopId desktop { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FarmId farm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MachineId machine { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RDSServerId rdsServer { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SessionData : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sessionType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sessionProtocol { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sessionState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime startTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime disconnectTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disconnectTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long lastSessionDurationMS { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastSessionDurationMSSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool brokeredRemotely { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brokeredRemotelySpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool resourcedRemotely { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool unauthenticated { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unauthenticatedSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long idleDuration { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idleDurationSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool foreverSession { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreverSessionSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SessionLocalSummaryView : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SessionId id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SessionNamesData namesData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SessionLocalReferenceData referenceData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SessionData sessionData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string refId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class AdminUserOrGroupLoginView : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserOrGroupId id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("privilegesInfo", Order=1)]
        public AdminUserOrGroupPrivilegesInfo[] privilegesInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("globalPrivilegesInfo", Order=2)]
        public GlobalAdminUserOrGroupPrivilegesInfo[] globalPrivilegesInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool helpdeskAdmin { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool helpdeskAdminSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class AdminUserOrGroupPrivilegesInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccessGroupId accessGroupId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string accessGroupName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("privileges", Order=2)]
        public string[] privileges { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("children", Order=3)]
        public AccessGroupSummaryView[] children { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class AccessGroupSummaryView : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccessGroupId id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalAdminUserOrGroupPrivilegesInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GlobalAccessGroupId globalAccessGroupId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string globalAccessGroupName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("privileges", Order=2)]
        public string[] privileges { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("children", Order=3)]
        public GlobalAccessGroupSummaryView[] children { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalAccessGroupSummaryView : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GlobalAccessGroupId id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ADUserChangePasswordSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string domain { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string username { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SecureString oldPassword { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SecureString newPassword { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string protectedPasswordKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string keyId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class SecureString : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] utf8String { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ADUserInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userSid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userGuid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("groupInfo", Order=2)]
        public ADGroupInfo[] groupInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string username { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string userPrincipalName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string domain { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("groupSids", Order=6)]
        public string[] groupSids { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ADGroupInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string guid { get; set; }
    }
}
