using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an empty instance of the com.evteto.nsx_policy.model.Segment model object</para>
    /// </summary>
    /// <para type="description">This model type can be used when using strongly typed request and payload parameters for NSX Policy API operations that require a com.evteto.nsx_policy.model.Segment model object.</para>
    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here. The complete properties list is the union of constructor parameters and cmdlet parameters.</para>    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here.</para>

#pragma warning restore 1574
    [Cmdlet(VerbsData.Initialize, "Segment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InitializeSegment : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Each parameter has a backing field and a matching Specified flag. The flag records
        /// whether the parameter was bound at all, because the field's own default (null, 0, false
        /// or the enum's zero value) cannot be told apart from a value the user passed on purpose.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// This flag is set only by the Self setter and never cleared, so it stays true for every
        /// later pipeline record once Self has been bound.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a plain int, so an unbound Revision reads as 0. Only _RevisionSpecified
        /// shows whether 0 came from the user.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PortAddressBindingEntry> _AddressBindings;
        private bool _AddressBindingsSpecified;
        /// <summary>
        /// An enum field holds its zero member when it is unbound, which is why the Specified flag
        /// is the only sign that AdminState was really supplied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Segment.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig _AdvancedConfig;
        private bool _AdvancedConfigSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig> _BridgeProfiles;
        private bool _BridgeProfilesSpecified;
        private string _ConnectivityPath;
        private bool _ConnectivityPathSpecified;
        private string _DhcpConfigPath;
        private bool _DhcpConfigPathSpecified;
        private string _DomainName;
        private bool _DomainNameSpecified;
        private string _EvpnTenantConfigPath;
        private bool _EvpnTenantConfigPathSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.FederationConnectivityConfig _FederationConfig;
        private bool _FederationConfigSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.L2Extension _L2Extension;
        private bool _L2ExtensionSpecified;
        private string _LsId;
        private bool _LsIdSpecified;
        private string _MacPoolId;
        private bool _MacPoolIdSpecified;
        private System.Collections.Generic.List<string> _MetadataProxyPaths;
        private bool _MetadataProxyPathsSpecified;
        /// <summary>
        /// OverlayId is nullable, so a user may bind an explicit null. The flag is then true and
        /// ProcessRecord copies that null onto the model.
        /// </summary>
        private System.Nullable<uint> _OverlayId;
        private bool _OverlayIdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Segment.ReplicationModeEnum _ReplicationMode;
        private bool _ReplicationModeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SegmentSubnet> _Subnets;
        private bool _SubnetsSpecified;
        private string _TransportZonePath;
        private bool _TransportZonePathSpecified;
        private System.Collections.Generic.List<string> _VlanIds;
        private bool _VlanIdsSpecified;
        #endregion Private members

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Self property of the Resource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get {
                return _Self;
            }
            // The setter runs whenever PowerShell binds the parameter, whether from the command
            // line or by property name from a pipeline object. Binding null still counts as
            // specified.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Revision property of the RevisionedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public int Revision
        {
            get {
                return _Revision;
            }
            // Setting the flag here, and not testing for a non-zero value, lets an explicit
            // -Revision 0 reach the model.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Description property of the ManagedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API DisplayName property of the ManagedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string DisplayName
        {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Id property of the ManagedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ResourceType property of the ManagedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Tags property of the ManagedResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get {
                return _Tags;
            }
            // The list reference is stored as it is and later assigned to the model without
            // copying. Changes the caller makes to the list afterwards are visible through the
            // output object.
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Children property of the PolicyConfigResource model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API AddressBindings property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PortAddressBindingEntry> AddressBindings
        {
            get {
                return _AddressBindings;
            }
            set {
                _AddressBindings = value;
                _AddressBindingsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API AdminState property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.Segment.AdminStateEnum AdminState
        {
            get {
                return _AdminState;
            }
            set {
                _AdminState = value;
                _AdminStateSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API AdvancedConfig property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig AdvancedConfig
        {
            get {
                return _AdvancedConfig;
            }
            set {
                _AdvancedConfig = value;
                _AdvancedConfigSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API BridgeProfiles property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.BridgeProfileConfig> BridgeProfiles
        {
            get {
                return _BridgeProfiles;
            }
            set {
                _BridgeProfiles = value;
                _BridgeProfilesSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ConnectivityPath property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ConnectivityPath
        {
            get {
                return _ConnectivityPath;
            }
            set {
                _ConnectivityPath = value;
                _ConnectivityPathSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API DhcpConfigPath property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string DhcpConfigPath
        {
            get {
                return _DhcpConfigPath;
            }
            set {
                _DhcpConfigPath = value;
                _DhcpConfigPathSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API DomainName property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string DomainName
        {
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API EvpnTenantConfigPath property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string EvpnTenantConfigPath
        {
            get {
                return _EvpnTenantConfigPath;
            }
            set {
                _EvpnTenantConfigPath = value;
                _EvpnTenantConfigPathSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ExtraConfigs property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig> ExtraConfigs
        {
            get {
                return _ExtraConfigs;
            }
            set {
                _ExtraConfigs = value;
                _ExtraConfigsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API FederationConfig property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.FederationConnectivityConfig FederationConfig
        {
            get {
                return _FederationConfig;
            }
            set {
                _FederationConfig = value;
                _FederationConfigSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API L2Extension property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.L2Extension L2Extension
        {
            get {
                return _L2Extension;
            }
            set {
                _L2Extension = value;
                _L2ExtensionSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API LsId property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string LsId
        {
            get {
                return _LsId;
            }
            set {
                _LsId = value;
                _LsIdSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API MacPoolId property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string MacPoolId
        {
            get {
                return _MacPoolId;
            }
            set {
                _MacPoolId = value;
                _MacPoolIdSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API MetadataProxyPaths property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<string> MetadataProxyPaths
        {
            get {
                return _MetadataProxyPaths;
            }
            set {
                _MetadataProxyPaths = value;
                _MetadataProxyPathsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API OverlayId property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Nullable<uint> OverlayId
        {
            get {
                return _OverlayId;
            }
            // A bound null sets the flag as well, so the model receives null and not its own
            // default.
            set {
                _OverlayId = value;
                _OverlayIdSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API ReplicationMode property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.Segment.ReplicationModeEnum ReplicationMode
        {
            get {
                return _ReplicationMode;
            }
            set {
                _ReplicationMode = value;
                _ReplicationModeSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Subnets property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.SegmentSubnet> Subnets
        {
            get {
                return _Subnets;
            }
            set {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API TransportZonePath property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string TransportZonePath
        {
            get {
                return _TransportZonePath;
            }
            set {
                _TransportZonePath = value;
                _TransportZonePathSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API VlanIds property of the Segment model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<string> VlanIds
        {
            get {
                return _VlanIds;
            }
            set {
                _VlanIds = value;
                _VlanIdsSpecified = true;
            }
        }

        /// <summary>
        /// This runs once per input record. Fields bound by earlier records keep their values and
        /// flags, so with pipeline input a property missing from a later object can carry over the
        /// previous object's value.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug trace only; it is emitted when the debug stream is enabled.
            WriteDebug(String.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Nsx.Policy", "EvteTo.Bindings.Nsx.Policy.Model.Segment"));
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Segment();
            // Properties are copied only when their flag is set, so anything the user left out
            // keeps whatever the new model's constructor gave it. The model's serializer can then
            // tell a property that was never set from one set to a default.
            if(_SelfSpecified) {
                result.Self = this.Self;
            }
            if(_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if(_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if(_IdSpecified) {
                result.Id = this.Id;
            }
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if(_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if(_AddressBindingsSpecified) {
                result.AddressBindings = this.AddressBindings;
            }
            // Without this guard, an unbound AdminState would write the enum's zero member onto
            // the model as though the user had chosen it.
            if(_AdminStateSpecified) {
                result.AdminState = this.AdminState;
            }
            if(_AdvancedConfigSpecified) {
                result.AdvancedConfig = this.AdvancedConfig;
            }
            if(_BridgeProfilesSpecified) {
                result.BridgeProfiles = this.BridgeProfiles;
            }
            if(_ConnectivityPathSpecified) {
                result.ConnectivityPath = this.ConnectivityPath;
            }
            if(_DhcpConfigPathSpecified) {
                result.DhcpConfigPath = this.DhcpConfigPath;
            }
            if(_DomainNameSpecified) {
                result.DomainName = this.DomainName;
            }
            if(_EvpnTenantConfigPathSpecified) {
                result.EvpnTenantConfigPath = this.EvpnTenantConfigPath;
            }
            if(_ExtraConfigsSpecified) {
                result.ExtraConfigs = this.ExtraConfigs;
            }
            if(_FederationConfigSpecified) {
                result.FederationConfig = this.FederationConfig;
            }
            if(_L2ExtensionSpecified) {
                result.L2Extension = this.L2Extension;
            }
            if(_LsIdSpecified) {
                result.LsId = this.LsId;
            }
            if(_MacPoolIdSpecified) {
                result.MacPoolId = this.MacPoolId;
            }
            if(_MetadataProxyPathsSpecified) {
                result.MetadataProxyPaths = this.MetadataProxyPaths;
            }
            // If OverlayId was bound explicitly as null, this copies null onto the model.
            if(_OverlayIdSpecified) {
                result.OverlayId = this.OverlayId;
            }
            if(_ReplicationModeSpecified) {
                result.ReplicationMode = this.ReplicationMode;
            }
            if(_SubnetsSpecified) {
                result.Subnets = this.Subnets;
            }
            if(_TransportZonePathSpecified) {
                result.TransportZonePath = this.TransportZonePath;
            }
            if(_VlanIdsSpecified) {
                result.VlanIds = this.VlanIds;
            }
            // Validation runs only after every supplied property is copied, so rules that depend
            // on several properties see the final state.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null result from Validate is treated as "no problems", the same as an empty
            // sequence.
            if (validationResults != null && validationResults.Any()) {
                // Each problem is written as its own non-terminating error, so the user sees every
                // failure before the cmdlet stops.
                foreach (var validationResult in validationResults) {
                    // The error ID is an empty string. The ValidationResult is passed as the
                    // target object, so its member names stay available on the ErrorRecord.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "", ErrorCategory.InvalidArgument, validationResult)
                    );
                }
                // The throw follows the loop, so all errors are reported first. It then stops the
                // record with a terminating exception that has no message, and no invalid object
                // is ever written to the pipeline.
                throw new ArgumentException();
            }
            // The object is written only when validation produced no results.
            WriteObject(result);
        }
    }
}
