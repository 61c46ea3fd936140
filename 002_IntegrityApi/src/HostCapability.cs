namespace IntegrityApi
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public partial class HostCapability : DynamicData
    {
        private bool recursiveResourcePoolsSupportedField;

        private bool cpuMemoryResourceConfigurationSupportedField;

        private bool rebootSupportedField;

        private bool shutdownSupportedField;

        private bool vmotionSupportedField;

        private bool standbySupportedField;

        private bool ipmiSupportedField;

        private bool ipmiSupportedFieldSpecified;

        private int maxSupportedVMsField;

        private bool maxSupportedVMsFieldSpecified;

        private int maxRunningVMsField;

        private bool maxRunningVMsFieldSpecified;

        private int maxSupportedVcpusField;

        private bool maxSupportedVcpusFieldSpecified;

        private int maxRegisteredVMsField;

        private bool maxRegisteredVMsFieldSpecified;

        private bool datastorePrincipalSupportedField;

        private bool sanSupportedField;

        private bool nfsSupportedField;

        private bool iscsiSupportedField;

        private bool vlanTaggingSupportedField;

        private bool nicTeamingSupportedField;

        private bool highGuestMemSupportedField;

        private bool maintenanceModeSupportedField;

        private bool suspendedRelocateSupportedField;

        private bool restrictedSnapshotRelocateSupportedField;

        private bool perVmSwapFilesField;

        private bool localSwapDatastoreSupportedField;

        private bool unsharedSwapVMotionSupportedField;

        private bool backgroundSnapshotsSupportedField;

        private bool preAssignedPCIUnitNumbersSupportedField;

        private bool screenshotSupportedField;

        private bool scaledScreenshotSupportedField;

        private bool storageVMotionSupportedField;

        private bool vmotionWithStorageVMotionSupportedField;

        private bool vmotionAcrossNetworkSupportedField;

        private bool vmotionAcrossNetworkSupportedFieldSpecified;

        private bool hbrNicSelectionSupportedField;

        private bool recordReplaySupportedField;

        private bool ftSupportedField;

        private string replayUnsupportedReasonField;

        private string[] replayCompatibilityIssuesField;

        private string[] ftCompatibilityIssuesField;

        private bool loginBySSLThumbprintSupportedField;

        private bool loginBySSLThumbprintSupportedFieldSpecified;

        private bool cloneFromSnapshotSupportedField;

        private bool deltaDiskBackingsSupportedField;

        private bool perVMNetworkTrafficShapingSupportedField;

        private bool tpmSupportedField;

        private HostCpuIdInfo[] supportedCpuFeatureField;

        private bool virtualExecUsageSupportedField;

        private bool storageIORMSupportedField;

        private bool vmDirectPathGen2SupportedField;

        private bool vmDirectPathGen2SupportedFieldSpecified;

        private string[] vmDirectPathGen2UnsupportedReasonField;

        private string vmDirectPathGen2UnsupportedReasonExtendedField;

        private int[] supportedVmfsMajorVersionField;

        private bool vStorageCapableField;

        private bool snapshotRelayoutSupportedField;

        private bool firewallIpRulesSupportedField;

        private bool firewallIpRulesSupportedFieldSpecified;

        private bool servicePackageInfoSupportedField;

        private bool servicePackageInfoSupportedFieldSpecified;

        private int maxHostRunningVmsField;

        private bool maxHostRunningVmsFieldSpecified;

        private int maxHostSupportedVcpusField;

        private bool maxHostSupportedVcpusFieldSpecified;

        private bool vmfsDatastoreMountCapableField;

        private bool eightPlusHostVmfsSharedAccessSupportedField;

        private bool nestedHVSupportedField;

        private bool vPMCSupportedField;

        private bool interVMCommunicationThroughVMCISupportedField;

        private bool scheduledHardwareUpgradeSupportedField;

        private bool scheduledHardwareUpgradeSupportedFieldSpecified;

        private bool featureCapabilitiesSupportedField;

        private bool latencySensitivitySupportedField;

        private bool storagePolicySupportedField;

        private bool storagePolicySupportedFieldSpecified;

        private bool accel3dSupportedField;

        private bool reliableMemoryAwareField;

        private bool reliableMemoryAwareFieldSpecified;

        private bool multipleNetworkStackInstanceSupportedField;

        private bool multipleNetworkStackInstanceSupportedFieldSpecified;

        private bool vsanSupportedField;

        private bool vsanSupportedFieldSpecified;

        private bool vFlashSupportedField;

        private bool vFlashSupportedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool recursiveResourcePoolsSupported
        {
            get { return this.recursiveResourcePoolsSupportedField; }
            set { this.recursiveResourcePoolsSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool cpuMemoryResourceConfigurationSupported
        {
            get { return this.cpuMemoryResourceConfigurationSupportedField; }
            set { this.cpuMemoryResourceConfigurationSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool rebootSupported
        {
            get { return this.rebootSupportedField; }
            set { this.rebootSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool shutdownSupported
        {
            get { return this.shutdownSupportedField; }
            set { this.shutdownSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool vmotionSupported
        {
            get { return this.vmotionSupportedField; }
            set { this.vmotionSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool standbySupported
        {
            get { return this.standbySupportedField; }
            set { this.standbySupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool ipmiSupported
        {
            get { return this.ipmiSupportedField; }
            set { this.ipmiSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipmiSupportedSpecified
        {
            get { return this.ipmiSupportedFieldSpecified; }
            set { this.ipmiSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int maxSupportedVMs
        {
            get { return this.maxSupportedVMsField; }
            set { this.maxSupportedVMsField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVMsSpecified
        {
            get { return this.maxSupportedVMsFieldSpecified; }
            set { this.maxSupportedVMsFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int maxRunningVMs
        {
            get { return this.maxRunningVMsField; }
            set { this.maxRunningVMsField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRunningVMsSpecified
        {
            get { return this.maxRunningVMsFieldSpecified; }
            set { this.maxRunningVMsFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int maxSupportedVcpus
        {
            get { return this.maxSupportedVcpusField; }
            set { this.maxSupportedVcpusField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVcpusSpecified
        {
            get { return this.maxSupportedVcpusFieldSpecified; }
            set { this.maxSupportedVcpusFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public int maxRegisteredVMs
        {
            get { return this.maxRegisteredVMsField; }
            set { this.maxRegisteredVMsField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRegisteredVMsSpecified
        {
            get { return this.maxRegisteredVMsFieldSpecified; }
            set { this.maxRegisteredVMsFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool datastorePrincipalSupported
        {
            get { return this.datastorePrincipalSupportedField; }
            set { this.datastorePrincipalSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool sanSupported
        {
            get { return this.sanSupportedField; }
            set { this.sanSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool nfsSupported
        {
            get { return this.nfsSupportedField; }
            set { this.nfsSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool iscsiSupported
        {
            get { return this.iscsiSupportedField; }
            set { this.iscsiSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool vlanTaggingSupported
        {
            get { return this.vlanTaggingSupportedField; }
            set { this.vlanTaggingSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool nicTeamingSupported
        {
            get { return this.nicTeamingSupportedField; }
            set { this.nicTeamingSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool highGuestMemSupported
        {
            get { return this.highGuestMemSupportedField; }
            set { this.highGuestMemSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool maintenanceModeSupported
        {
            get { return this.maintenanceModeSupportedField; }
            set { this.maintenanceModeSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool suspendedRelocateSupported
        {
            get { return this.suspendedRelocateSupportedField; }
            set { this.suspendedRelocateSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool restrictedSnapshotRelocateSupported
        {
            get { return this.restrictedSnapshotRelocateSupportedField; }
            set { this.restrictedSnapshotRelocateSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool perVmSwapFiles
        {
            get { return this.perVmSwapFilesField; }
            set { this.perVmSwapFilesField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool localSwapDatastoreSupported
        {
            get { return this.localSwapDatastoreSupportedField; }
            set { this.localSwapDatastoreSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool unsharedSwapVMotionSupported
        {
            get { return this.unsharedSwapVMotionSupportedField; }
            set { this.unsharedSwapVMotionSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool backgroundSnapshotsSupported
        {
            get { return this.backgroundSnapshotsSupportedField; }
            set { this.backgroundSnapshotsSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool preAssignedPCIUnitNumbersSupported
        {
            get { return this.preAssignedPCIUnitNumbersSupportedField; }
            set { this.preAssignedPCIUnitNumbersSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool screenshotSupported
        {
            get { return this.screenshotSupportedField; }
            set { this.screenshotSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool scaledScreenshotSupported
        {
            get { return this.scaledScreenshotSupportedField; }
            set { this.scaledScreenshotSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool storageVMotionSupported
        {
            get { return this.storageVMotionSupportedField; }
            set { this.storageVMotionSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool vmotionWithStorageVMotionSupported
        {
            get { return this.vmotionWithStorageVMotionSupportedField; }
            set { this.vmotionWithStorageVMotionSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool vmotionAcrossNetworkSupported
        {
            get { return this.vmotionAcrossNetworkSupportedField; }
            set { this.vmotionAcrossNetworkSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionAcrossNetworkSupportedSpecified
        {
            get { return this.vmotionAcrossNetworkSupportedFieldSpecified; }
            set { this.vmotionAcrossNetworkSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool hbrNicSelectionSupported
        {
            get { return this.hbrNicSelectionSupportedField; }
            set { this.hbrNicSelectionSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool recordReplaySupported
        {
            get { return this.recordReplaySupportedField; }
            set { this.recordReplaySupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool ftSupported
        {
            get { return this.ftSupportedField; }
            set { this.ftSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string replayUnsupportedReason
        {
            get { return this.replayUnsupportedReasonField; }
            set { this.replayUnsupportedReasonField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replayCompatibilityIssues", Order = 35)]
        public string[] replayCompatibilityIssues
        {
            get { return this.replayCompatibilityIssuesField; }
            set { this.replayCompatibilityIssuesField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftCompatibilityIssues", Order = 36)]
        public string[] ftCompatibilityIssues
        {
            get { return this.ftCompatibilityIssuesField; }
            set { this.ftCompatibilityIssuesField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool loginBySSLThumbprintSupported
        {
            get { return this.loginBySSLThumbprintSupportedField; }
            set { this.loginBySSLThumbprintSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginBySSLThumbprintSupportedSpecified
        {
            get { return this.loginBySSLThumbprintSupportedFieldSpecified; }
            set { this.loginBySSLThumbprintSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public bool cloneFromSnapshotSupported
        {
            get { return this.cloneFromSnapshotSupportedField; }
            set { this.cloneFromSnapshotSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public bool deltaDiskBackingsSupported
        {
            get { return this.deltaDiskBackingsSupportedField; }
            set { this.deltaDiskBackingsSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public bool perVMNetworkTrafficShapingSupported
        {
            get { return this.perVMNetworkTrafficShapingSupportedField; }
            set { this.perVMNetworkTrafficShapingSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public bool tpmSupported
        {
            get { return this.tpmSupportedField; }
            set { this.tpmSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedCpuFeature", Order = 42)]
        public HostCpuIdInfo[] supportedCpuFeature
        {
            get { return this.supportedCpuFeatureField; }
            set { this.supportedCpuFeatureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public bool virtualExecUsageSupported
        {
            get { return this.virtualExecUsageSupportedField; }
            set { this.virtualExecUsageSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public bool storageIORMSupported
        {
            get { return this.storageIORMSupportedField; }
            set { this.storageIORMSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public bool vmDirectPathGen2Supported
        {
            get { return this.vmDirectPathGen2SupportedField; }
            set { this.vmDirectPathGen2SupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDirectPathGen2SupportedSpecified
        {
            get { return this.vmDirectPathGen2SupportedFieldSpecified; }
            set { this.vmDirectPathGen2SupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2UnsupportedReason", Order = 46)]
        public string[] vmDirectPathGen2UnsupportedReason
        {
            get { return this.vmDirectPathGen2UnsupportedReasonField; }
            set { this.vmDirectPathGen2UnsupportedReasonField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public string vmDirectPathGen2UnsupportedReasonExtended
        {
            get { return this.vmDirectPathGen2UnsupportedReasonExtendedField; }
            set { this.vmDirectPathGen2UnsupportedReasonExtendedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedVmfsMajorVersion", Order = 48)]
        public int[] supportedVmfsMajorVersion
        {
            get { return this.supportedVmfsMajorVersionField; }
            set { this.supportedVmfsMajorVersionField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public bool vStorageCapable
        {
            get { return this.vStorageCapableField; }
            set { this.vStorageCapableField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public bool snapshotRelayoutSupported
        {
            get { return this.snapshotRelayoutSupportedField; }
            set { this.snapshotRelayoutSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public bool firewallIpRulesSupported
        {
            get { return this.firewallIpRulesSupportedField; }
            set { this.firewallIpRulesSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firewallIpRulesSupportedSpecified
        {
            get { return this.firewallIpRulesSupportedFieldSpecified; }
            set { this.firewallIpRulesSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public bool servicePackageInfoSupported
        {
            get { return this.servicePackageInfoSupportedField; }
            set { this.servicePackageInfoSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicePackageInfoSupportedSpecified
        {
            get { return this.servicePackageInfoSupportedFieldSpecified; }
            set { this.servicePackageInfoSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public int maxHostRunningVms
        {
            get { return this.maxHostRunningVmsField; }
            set { this.maxHostRunningVmsField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostRunningVmsSpecified
        {
            get { return this.maxHostRunningVmsFieldSpecified; }
            set { this.maxHostRunningVmsFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public int maxHostSupportedVcpus
        {
            get { return this.maxHostSupportedVcpusField; }
            set { this.maxHostSupportedVcpusField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostSupportedVcpusSpecified
        {
            get { return this.maxHostSupportedVcpusFieldSpecified; }
            set { this.maxHostSupportedVcpusFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 55)]
        public bool vmfsDatastoreMountCapable
        {
            get { return this.vmfsDatastoreMountCapableField; }
            set { this.vmfsDatastoreMountCapableField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public bool eightPlusHostVmfsSharedAccessSupported
        {
            get { return this.eightPlusHostVmfsSharedAccessSupportedField; }
            set { this.eightPlusHostVmfsSharedAccessSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public bool nestedHVSupported
        {
            get { return this.nestedHVSupportedField; }
            set { this.nestedHVSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public bool vPMCSupported
        {
            get { return this.vPMCSupportedField; }
            set { this.vPMCSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public bool interVMCommunicationThroughVMCISupported
        {
            get { return this.interVMCommunicationThroughVMCISupportedField; }
            set { this.interVMCommunicationThroughVMCISupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public bool scheduledHardwareUpgradeSupported
        {
            get { return this.scheduledHardwareUpgradeSupportedField; }
            set { this.scheduledHardwareUpgradeSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scheduledHardwareUpgradeSupportedSpecified
        {
            get { return this.scheduledHardwareUpgradeSupportedFieldSpecified; }
            set { this.scheduledHardwareUpgradeSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]
        public bool featureCapabilitiesSupported
        {
            get { return this.featureCapabilitiesSupportedField; }
            set { this.featureCapabilitiesSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]
        public bool latencySensitivitySupported
        {
            get { return this.latencySensitivitySupportedField; }
            set { this.latencySensitivitySupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]
        public bool storagePolicySupported
        {
            get { return this.storagePolicySupportedField; }
            set { this.storagePolicySupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicySupportedSpecified
        {
            get { return this.storagePolicySupportedFieldSpecified; }
            set { this.storagePolicySupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]
        public bool accel3dSupported
        {
            get { return this.accel3dSupportedField; }
            set { this.accel3dSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 65)]
        public bool reliableMemoryAware
        {
            get { return this.reliableMemoryAwareField; }
            set { this.reliableMemoryAwareField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reliableMemoryAwareSpecified
        {
            get { return this.reliableMemoryAwareFieldSpecified; }
            set { this.reliableMemoryAwareFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 66)]
        public bool multipleNetworkStackInstanceSupported
        {
            get { return this.multipleNetworkStackInstanceSupportedField; }
            set { this.multipleNetworkStackInstanceSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleNetworkStackInstanceSupportedSpecified
        {
            get { return this.multipleNetworkStackInstanceSupportedFieldSpecified; }
            set { this.multipleNetworkStackInstanceSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]
        public bool vsanSupported
        {
            get { return this.vsanSupportedField; }
            set { this.vsanSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsanSupportedSpecified
        {
            get { return this.vsanSupportedFieldSpecified; }
            set { this.vsanSupportedFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 68)]
        public bool vFlashSupported
        {
            get { return this.vFlashSupportedField; }
            set { this.vFlashSupportedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vFlashSupportedSpecified
        {
            get { return this.vFlashSupportedFieldSpecified; }
            set { this.vFlashSupportedFieldSpecified = value; }
        }
    }

}
