namespace ViewApi {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public partial class DynamicData {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public partial class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlText()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public partial class EntityId : ManagedObjectReference {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(ADGroupInfo[]))]
    [XmlInclude(typeof(APIMetrics[]))]
    [XmlInclude(typeof(AccessGroupSummaryView[]))]
    [XmlInclude(typeof(AdminUserOrGroupPrivilegesInfo[]))]
    [XmlInclude(typeof(ApplicationIconId[]))]
    [XmlInclude(typeof(CertificateThumbprint[]))]
    [XmlInclude(typeof(ConnectionServerId[]))]
    [XmlInclude(typeof(DatastoreInfo[]))]
    [XmlInclude(typeof(DesktopBlackoutTime[]))]
    [XmlInclude(typeof(DesktopManualVirtualMachinesSpec[]))]
    [XmlInclude(typeof(DesktopNetworkInterfaceCardSettings[]))]
    [XmlInclude(typeof(DesktopNetworkLabelAssignmentSpec[]))]
    [XmlInclude(typeof(DesktopSpecifiedName[]))]
    [XmlInclude(typeof(DesktopVirtualCenterDatastoreSettings[]))]
    [XmlInclude(typeof(GlobalAccessGroupId[]))]
    [XmlInclude(typeof(GlobalAccessGroupSummaryView[]))]
    [XmlInclude(typeof(GlobalAdminUserOrGroupPrivilegesInfo[]))]
    [XmlInclude(typeof(GlobalApplicationEntitlementId[]))]
    [XmlInclude(typeof(MachineAlias[]))]
    [XmlInclude(typeof(MachineId[]))]
    [XmlInclude(typeof(MachineVirtualDiskData[]))]
    [XmlInclude(typeof(MapEntry[]))]
    [XmlInclude(typeof(MethodMetrics[]))]
    [XmlInclude(typeof(PersistentDiskId[]))]
    [XmlInclude(typeof(PodEndpointHealthData[]))]
    [XmlInclude(typeof(PodId[]))]
    [XmlInclude(typeof(RDSServerId[]))]
    [XmlInclude(typeof(SAMLAuthenticatorHealthConnectionServerConnectionData[]))]
    [XmlInclude(typeof(SAMLAuthenticatorId[]))]
    [XmlInclude(typeof(UserOrGroupId[]))]
    [XmlInclude(typeof(ViewComposerHealthConnectionServerConnectionData[]))]
    [XmlInclude(typeof(VirtualCenterId[]))]
    [XmlInclude(typeof(string[]))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public partial class MapEntry : DynamicData {
        
        private string keyField;
        
        private object valueField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:vdi")]
    public partial class LocalizedMethodFault : DynamicData {
        
        private string localizedMessageField;
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public string localizedMessage {
            get {
                return this.localizedMessageField;
            }
            set {
                this.localizedMessageField = value;
            }
        }
    }
}
