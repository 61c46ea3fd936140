namespace ViewApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class RCXClientSpec : DynamicData {
        
        private string nameField;
        
        private CertificateThumbprint[] thumbprintsField;
        
        private string addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("thumbprints", Order=1)]
        public CertificateThumbprint[] thumbprints {
            get {
                return this.thumbprintsField;
            }
            set {
                this.thumbprintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class NetworkProxyConfigurationDetail : DynamicData {
        
        private bool networkAutoProxyField;
        
        private string networkProxyHostnameField;
        
        private int networkProxyPortField;
        
        private bool networkProxyPortFieldSpecified;
        
        private string networkProxyUsernameField;
        
        private SecureString networkProxyPasswordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool networkAutoProxy {
            get {
                return this.networkAutoProxyField;
            }
            set {
                this.networkAutoProxyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string networkProxyHostname {
            get {
                return this.networkProxyHostnameField;
            }
            set {
                this.networkProxyHostnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int networkProxyPort {
            get {
                return this.networkProxyPortField;
            }
            set {
                this.networkProxyPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkProxyPortSpecified {
            get {
                return this.networkProxyPortFieldSpecified;
            }
            set {
                this.networkProxyPortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string networkProxyUsername {
            get {
                return this.networkProxyUsernameField;
            }
            set {
                this.networkProxyUsernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SecureString networkProxyPassword {
            get {
                return this.networkProxyPasswordField;
            }
            set {
                this.networkProxyPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class LicenseInfo : DynamicData {
        
        private bool licensedField;
        
        private string licenseKeyField;
        
        private System.DateTime expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        private bool viewComposerEnabledField;
        
        private bool desktopLaunchingEnabledField;
        
        private bool applicationLaunchingEnabledField;
        
        private bool instantCloneEnabledField;
        
        private bool instantCloneEnabledFieldSpecified;
        
        private bool helpDeskEnabledField;
        
        private bool helpDeskEnabledFieldSpecified;
        
        private bool collaborationEnabledField;
        
        private bool collaborationEnabledFieldSpecified;
        
        private string licenseEditionField;
        
        private string usageModelField;
        
        private string licenseModeField;
        
        private int gracePeriodDaysField;
        
        private bool gracePeriodDaysFieldSpecified;
        
        private System.DateTime subscriptionSliceExpiryField;
        
        private bool subscriptionSliceExpiryFieldSpecified;
        
        private string licenseHealthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool licensed {
            get {
                return this.licensedField;
            }
            set {
                this.licensedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationTimeSpecified {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
                this.expirationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool viewComposerEnabled {
            get {
                return this.viewComposerEnabledField;
            }
            set {
                this.viewComposerEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool desktopLaunchingEnabled {
            get {
                return this.desktopLaunchingEnabledField;
            }
            set {
                this.desktopLaunchingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool applicationLaunchingEnabled {
            get {
                return this.applicationLaunchingEnabledField;
            }
            set {
                this.applicationLaunchingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool instantCloneEnabled {
            get {
                return this.instantCloneEnabledField;
            }
            set {
                this.instantCloneEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneEnabledSpecified {
            get {
                return this.instantCloneEnabledFieldSpecified;
            }
            set {
                this.instantCloneEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool helpDeskEnabled {
            get {
                return this.helpDeskEnabledField;
            }
            set {
                this.helpDeskEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool helpDeskEnabledSpecified {
            get {
                return this.helpDeskEnabledFieldSpecified;
            }
            set {
                this.helpDeskEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool collaborationEnabled {
            get {
                return this.collaborationEnabledField;
            }
            set {
                this.collaborationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collaborationEnabledSpecified {
            get {
                return this.collaborationEnabledFieldSpecified;
            }
            set {
                this.collaborationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string licenseEdition {
            get {
                return this.licenseEditionField;
            }
            set {
                this.licenseEditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string usageModel {
            get {
                return this.usageModelField;
            }
            set {
                this.usageModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int gracePeriodDays {
            get {
                return this.gracePeriodDaysField;
            }
            set {
                this.gracePeriodDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gracePeriodDaysSpecified {
            get {
                return this.gracePeriodDaysFieldSpecified;
            }
            set {
                this.gracePeriodDaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime subscriptionSliceExpiry {
            get {
                return this.subscriptionSliceExpiryField;
            }
            set {
                this.subscriptionSliceExpiryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionSliceExpirySpecified {
            get {
                return this.subscriptionSliceExpiryFieldSpecified;
            }
            set {
                this.subscriptionSliceExpiryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string licenseHealth {
            get {
                return this.licenseHealthField;
            }
            set {
                this.licenseHealthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class JwtTokenInfo : DynamicData {
        
        private string tokenField;
        
        private System.DateTime expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiryTimeSpecified {
            get {
                return this.expiryTimeFieldSpecified;
            }
            set {
                this.expiryTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class EnvironmentSettings : DynamicData {
        
        private string ipModeField;
        
        private bool fipsModeEnabledField;
        
        private bool fipsModeEnabledFieldSpecified;
        
        private string clusterNameField;
        
        private string clusterGuidField;
        
        private string localPodNameField;
        
        private int timezoneOffsetField;
        
        private bool timezoneOffsetFieldSpecified;
        
        private string deploymentTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ipMode {
            get {
                return this.ipModeField;
            }
            set {
                this.ipModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool fipsModeEnabled {
            get {
                return this.fipsModeEnabledField;
            }
            set {
                this.fipsModeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fipsModeEnabledSpecified {
            get {
                return this.fipsModeEnabledFieldSpecified;
            }
            set {
                this.fipsModeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string clusterGuid {
            get {
                return this.clusterGuidField;
            }
            set {
                this.clusterGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string localPodName {
            get {
                return this.localPodNameField;
            }
            set {
                this.localPodNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int timezoneOffset {
            get {
                return this.timezoneOffsetField;
            }
            set {
                this.timezoneOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timezoneOffsetSpecified {
            get {
                return this.timezoneOffsetFieldSpecified;
            }
            set {
                this.timezoneOffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class GlobalPreLogonSettings : DynamicData {
        
        private bool enableUIUsernameCachingField;
        
        private bool enableUIUsernameCachingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUIUsernameCaching {
            get {
                return this.enableUIUsernameCachingField;
            }
            set {
                this.enableUIUsernameCachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUIUsernameCachingSpecified {
            get {
                return this.enableUIUsernameCachingFieldSpecified;
            }
            set {
                this.enableUIUsernameCachingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class GlobalFeatureSettings : DynamicData {
        
        private bool enableHelpdeskField;
        
        private bool enableHelpdeskFieldSpecified;
        
        private bool enableImageManagementField;
        
        private bool enableImageManagementFieldSpecified;
        
        private bool cloudManagedField;
        
        private bool cloudManagedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableHelpdesk {
            get {
                return this.enableHelpdeskField;
            }
            set {
                this.enableHelpdeskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHelpdeskSpecified {
            get {
                return this.enableHelpdeskFieldSpecified;
            }
            set {
                this.enableHelpdeskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableImageManagement {
            get {
                return this.enableImageManagementField;
            }
            set {
                this.enableImageManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableImageManagementSpecified {
            get {
                return this.enableImageManagementFieldSpecified;
            }
            set {
                this.enableImageManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool cloudManaged {
            get {
                return this.cloudManagedField;
            }
            set {
                this.cloudManagedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudManagedSpecified {
            get {
                return this.cloudManagedFieldSpecified;
            }
            set {
                this.cloudManagedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class GlobalSettingsInfo : DynamicData {
        
        private GlobalSettingsGeneralData generalDataField;
        
        private GlobalSettingsSecurityData securityDataField;
        
        private GlobalSettingsMirageConfiguration mirageConfigurationField;
        
        private GlobalSettingsDataRecoveryPasswordData dataRecoveryPasswordDataField;
        
        private GlobalSettingsJmpConfiguration jmpConfigurationField;
        
        private GlobalSettingsClientRestrictionConfiguration clientRestrictionConfigurationField;
        
        private GlobalFeatureSettings featureSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GlobalSettingsGeneralData generalData {
            get {
                return this.generalDataField;
            }
            set {
                this.generalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GlobalSettingsSecurityData securityData {
            get {
                return this.securityDataField;
            }
            set {
                this.securityDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GlobalSettingsMirageConfiguration mirageConfiguration {
            get {
                return this.mirageConfigurationField;
            }
            set {
                this.mirageConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GlobalSettingsDataRecoveryPasswordData dataRecoveryPasswordData {
            get {
                return this.dataRecoveryPasswordDataField;
            }
            set {
                this.dataRecoveryPasswordDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GlobalSettingsJmpConfiguration jmpConfiguration {
            get {
                return this.jmpConfigurationField;
            }
            set {
                this.jmpConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GlobalSettingsClientRestrictionConfiguration clientRestrictionConfiguration {
            get {
                return this.clientRestrictionConfigurationField;
            }
            set {
                this.clientRestrictionConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GlobalFeatureSettings featureSettings {
            get {
                return this.featureSettingsField;
            }
            set {
                this.featureSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public partial class GlobalSettingsGeneralData : DynamicData {
        
        private string clientMaxSessionTimePolicyField;
        
        private int clientMaxSessionTimeMinutesField;
        
        private bool clientMaxSessionTimeMinutesFieldSpecified;
        
        private string clientIdleSessionTimeoutPolicyField;
        
        private int clientIdleSessionTimeoutMinutesField;
        
        private bool clientIdleSessionTimeoutMinutesFieldSpecified;
        
        private int clientSessionTimeoutMinutesField;
        
        private string desktopSSOTimeoutPolicyField;
        
        private int desktopSSOTimeoutMinutesField;
        
        private bool desktopSSOTimeoutMinutesFieldSpecified;
        
        private string applicationSSOTimeoutPolicyField;
        
        private int applicationSSOTimeoutMinutesField;
        
        private bool applicationSSOTimeoutMinutesFieldSpecified;
        
        private int viewAPISessionTimeoutMinutesField;
        
        private bool displayPreLoginMessageField;
        
        private bool displayPreLoginMessageFieldSpecified;
        
        private string preLoginMessageField;
        
        private bool displayWarningBeforeForcedLogoffField;
        
        private int forcedLogoffTimeoutMinutesField;
        
        private bool forcedLogoffTimeoutMinutesFieldSpecified;
        
        private string forcedLogoffMessageField;
        
        private bool enableServerInSingleUserModeField;
        
        private bool storeCALOnBrokerField;
        
        private bool storeCALOnBrokerFieldSpecified;
        
        private bool storeCALOnClientField;
        
        private bool storeCALOnClientFieldSpecified;
        
        private bool enableUIUsernameCachingField;
        
        private bool enableUIUsernameCachingFieldSpecified;
        
        private int consoleSessionTimeoutMinutesField;
        
        private bool consoleSessionTimeoutMinutesFieldSpecified;
        
        private bool enableAutomaticStatusUpdatesField;
        
        private bool enableAutomaticStatusUpdatesFieldSpecified;
        
        private bool sendDomainListField;
        
        private bool sendDomainListFieldSpecified;
        
        private bool enableCredentialCleanupForHTMLAccessField;
        
        private bool enableCredentialCleanupForHTMLAccessFieldSpecified;
        
        private bool hideServerInformationInClientField;
        
        private bool hideServerInformationInClientFieldSpecified;
        
        private bool hideDomainListInClientField;
        
        private bool hideDomainListInClientFieldSpecified;
        
        private bool enableMultiFactorReAuthField;
        
        private bool enableMultiFactorReAuthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clientMaxSessionTimePolicy {
            get {
                return this.clientMaxSessionTimePolicyField;
            }
            set {
                this.clientMaxSessionTimePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int clientMaxSessionTimeMinutes {
            get {
                return this.clientMaxSessionTimeMinutesField;
            }
            set {
                this.clientMaxSessionTimeMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientMaxSessionTimeMinutesSpecified {
            get {
                return this.clientMaxSessionTimeMinutesFieldSpecified;
            }
            set {
                this.clientMaxSessionTimeMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string clientIdleSessionTimeoutPolicy {
            get {
                return this.clientIdleSessionTimeoutPolicyField;
            }
            set {
                this.clientIdleSessionTimeoutPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int clientIdleSessionTimeoutMinutes {
            get {
                return this.clientIdleSessionTimeoutMinutesField;
            }
            set {
                this.clientIdleSessionTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdleSessionTimeoutMinutesSpecified {
            get {
                return this.clientIdleSessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.clientIdleSessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int clientSessionTimeoutMinutes {
            get {
                return this.clientSessionTimeoutMinutesField;
            }
            set {
                this.clientSessionTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string desktopSSOTimeoutPolicy {
            get {
                return this.desktopSSOTimeoutPolicyField;
            }
            set {
                this.desktopSSOTimeoutPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int desktopSSOTimeoutMinutes {
            get {
                return this.desktopSSOTimeoutMinutesField;
            }
            set {
                this.desktopSSOTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool desktopSSOTimeoutMinutesSpecified {
            get {
                return this.desktopSSOTimeoutMinutesFieldSpecified;
            }
            set {
                this.desktopSSOTimeoutMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string applicationSSOTimeoutPolicy {
            get {
                return this.applicationSSOTimeoutPolicyField;
            }
            set {
                this.applicationSSOTimeoutPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int applicationSSOTimeoutMinutes {
            get {
                return this.applicationSSOTimeoutMinutesField;
            }
            set {
                this.applicationSSOTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationSSOTimeoutMinutesSpecified {
            get {
                return this.applicationSSOTimeoutMinutesFieldSpecified;
            }
            set {
                this.applicationSSOTimeoutMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int viewAPISessionTimeoutMinutes {
            get {
                return this.viewAPISessionTimeoutMinutesField;
            }
            set {
                this.viewAPISessionTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool displayPreLoginMessage {
            get {
                return this.displayPreLoginMessageField;
            }
            set {
                this.displayPreLoginMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPreLoginMessageSpecified {
            get {
                return this.displayPreLoginMessageFieldSpecified;
            }
            set {
                this.displayPreLoginMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string preLoginMessage {
            get {
                return this.preLoginMessageField;
            }
            set {
                this.preLoginMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool displayWarningBeforeForcedLogoff {
            get {
                return this.displayWarningBeforeForcedLogoffField;
            }
            set {
                this.displayWarningBeforeForcedLogoffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int forcedLogoffTimeoutMinutes {
            get {
                return this.forcedLogoffTimeoutMinutesField;
            }
            set {
                this.forcedLogoffTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forcedLogoffTimeoutMinutesSpecified {
            get {
                return this.forcedLogoffTimeoutMinutesFieldSpecified;
            }
            set {
                this.forcedLogoffTimeoutMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string forcedLogoffMessage {
            get {
                return this.forcedLogoffMessageField;
            }
            set {
                this.forcedLogoffMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableServerInSingleUserMode {
            get {
                return this.enableServerInSingleUserModeField;
            }
            set {
                this.enableServerInSingleUserModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool storeCALOnBroker {
            get {
                return this.storeCALOnBrokerField;
            }
            set {
                this.storeCALOnBrokerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeCALOnBrokerSpecified {
            get {
                return this.storeCALOnBrokerFieldSpecified;
            }
            set {
                this.storeCALOnBrokerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool storeCALOnClient {
            get {
                return this.storeCALOnClientField;
            }
            set {
                this.storeCALOnClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeCALOnClientSpecified {
            get {
                return this.storeCALOnClientFieldSpecified;
            }
            set {
                this.storeCALOnClientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableUIUsernameCaching {
            get {
                return this.enableUIUsernameCachingField;
            }
            set {
                this.enableUIUsernameCachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUIUsernameCachingSpecified {
            get {
                return this.enableUIUsernameCachingFieldSpecified;
            }
            set {
                this.enableUIUsernameCachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int consoleSessionTimeoutMinutes {
            get {
                return this.consoleSessionTimeoutMinutesField;
            }
            set {
                this.consoleSessionTimeoutMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consoleSessionTimeoutMinutesSpecified {
            get {
                return this.consoleSessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.consoleSessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableAutomaticStatusUpdates {
            get {
                return this.enableAutomaticStatusUpdatesField;
            }
            set {
                this.enableAutomaticStatusUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticStatusUpdatesSpecified {
            get {
                return this.enableAutomaticStatusUpdatesFieldSpecified;
            }
            set {
                this.enableAutomaticStatusUpdatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sendDomainList {
            get {
                return this.sendDomainListField;
            }
            set {
                this.sendDomainListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendDomainListSpecified {
            get {
                return this.sendDomainListFieldSpecified;
            }
            set {
                this.sendDomainListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableCredentialCleanupForHTMLAccess {
            get {
                return this.enableCredentialCleanupForHTMLAccessField;
            }
            set {
                this.enableCredentialCleanupForHTMLAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCredentialCleanupForHTMLAccessSpecified {
            get {
                return this.enableCredentialCleanupForHTMLAccessFieldSpecified;
            }
            set {
                this.enableCredentialCleanupForHTMLAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool hideServerInformationInClient {
            get {
                return this.hideServerInformationInClientField;
            }
            set {
                this.hideServerInformationInClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideServerInformationInClientSpecified {
            get {
                return this.hideServerInformationInClientFieldSpecified;
            }
            set {
                this.hideServerInformationInClientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool hideDomainListInClient {
            get {
                return this.hideDomainListInClientField;
            }
            set {
                this.hideDomainListInClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideDomainListInClientSpecified {
            get {
                return this.hideDomainListInClientFieldSpecified;
            }
            set {
                this.hideDomainListInClientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableMultiFactorReAuth {
            get {
                return this.enableMultiFactorReAuthField;
            }
            set {
                this.enableMultiFactorReAuthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiFactorReAuthSpecified {
            get {
                return this.enableMultiFactorReAuthFieldSpecified;
            }
            set {
                this.enableMultiFactorReAuthFieldSpecified = value;
            }
        }
    }
}
