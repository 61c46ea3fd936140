using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an empty instance of the com.evteto.nsx_policy.model.SegmentAdvancedConfig model object</para>
    /// </summary>
    /// <para type="description">This model type can be used when using strongly typed request and payload parameters for NSX Policy API operations that require a com.evteto.nsx_policy.model.SegmentAdvancedConfig model object.</para>
    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here. The complete properties list is the union of constructor parameters and cmdlet parameters.</para>    /// <para type="description">Properties that apply to cmdlets and not NSX APIs are not listed here.</para>

#pragma warning restore 1574
    [Cmdlet(VerbsData.Initialize, "SegmentAdvancedConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig))]
    public class InitializeSegmentAdvancedConfig : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// Connectivity is typed with an enum declared on ConnectivityAdvancedConfig, not on
        /// SegmentAdvancedConfig. It is assigned to the model property of the same name in
        /// ProcessRecord.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;
        private bool _ConnectivitySpecified;
        private System.Collections.Generic.List<string> _AddressPoolPaths;
        private bool _AddressPoolPathsSpecified;
        /// <summary>
        /// For the bool parameters below, an unbound value reads as false. The Specified flag is
        /// the only way to tell "not given" from an explicit false.
        /// </summary>
        private bool _Hybrid;
        private bool _HybridSpecified;
        private bool _InterRouter;
        private bool _InterRouterSpecified;
        private bool _LocalEgress;
        private bool _LocalEgressSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LocalEgressRoutingEntry> _LocalEgressRoutingPolicies;
        private bool _LocalEgressRoutingPoliciesSpecified;
        private bool _Multicast;
        private bool _MulticastSpecified;
        private string _NdraProfilePath;
        private bool _NdraProfilePathSpecified;
        private bool _NodeLocalSwitch;
        private bool _NodeLocalSwitchSpecified;
        private string _OriginId;
        private bool _OriginIdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig.OriginTypeEnum _OriginType;
        private bool _OriginTypeSpecified;
        private string _UplinkTeamingPolicyName;
        private bool _UplinkTeamingPolicyNameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig.UrpfModeEnum _UrpfMode;
        private bool _UrpfModeSpecified;
        #endregion Private members

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Connectivity property of the ConnectivityAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum Connectivity
        {
            get {
                return _Connectivity;
            }
            set {
                _Connectivity = value;
                _ConnectivitySpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API AddressPoolPaths property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<string> AddressPoolPaths
        {
            get {
                return _AddressPoolPaths;
            }
            set {
                _AddressPoolPaths = value;
                _AddressPoolPathsSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Hybrid property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool Hybrid
        {
            get {
                return _Hybrid;
            }
            // Setting the flag on every bind means an explicit -Hybrid:$false is still copied onto
            // the model.
            set {
                _Hybrid = value;
                _HybridSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API InterRouter property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool InterRouter
        {
            get {
                return _InterRouter;
            }
            set {
                _InterRouter = value;
                _InterRouterSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API LocalEgress property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool LocalEgress
        {
            get {
                return _LocalEgress;
            }
            set {
                _LocalEgress = value;
                _LocalEgressSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API LocalEgressRoutingPolicies property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LocalEgressRoutingEntry> LocalEgressRoutingPolicies
        {
            get {
                return _LocalEgressRoutingPolicies;
            }
            set {
                _LocalEgressRoutingPolicies = value;
                _LocalEgressRoutingPoliciesSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API Multicast property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool Multicast
        {
            get {
                return _Multicast;
            }
            set {
                _Multicast = value;
                _MulticastSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API NdraProfilePath property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string NdraProfilePath
        {
            get {
                return _NdraProfilePath;
            }
            set {
                _NdraProfilePath = value;
                _NdraProfilePathSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API NodeLocalSwitch property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool NodeLocalSwitch
        {
            get {
                return _NodeLocalSwitch;
            }
            set {
                _NodeLocalSwitch = value;
                _NodeLocalSwitchSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API OriginId property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string OriginId
        {
            get {
                return _OriginId;
            }
            set {
                _OriginId = value;
                _OriginIdSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API OriginType property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig.OriginTypeEnum OriginType
        {
            get {
                return _OriginType;
            }
            set {
                _OriginType = value;
                _OriginTypeSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API UplinkTeamingPolicyName property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string UplinkTeamingPolicyName
        {
            get {
                return _UplinkTeamingPolicyName;
            }
            set {
                _UplinkTeamingPolicyName = value;
                _UplinkTeamingPolicyNameSpecified = true;
            }
        }

        /// <summary>   
        /// <para type="description">Property description not yet available. Corresponds to NSX API UrpfMode property of the SegmentAdvancedConfig model</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig.UrpfModeEnum UrpfMode
        {
            get {
                return _UrpfMode;
            }
            set {
                _UrpfMode = value;
                _UrpfModeSpecified = true;
            }
        }

        /// <summary>
        /// This follows the same rule as the Segment cmdlet: copy only the bound properties,
        /// validate, report every problem, then either throw or output. State bound by earlier
        /// pipeline records carries over between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Nsx.Policy", "EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig"));
            var result = new EvteTo.Bindings.Nsx.Policy.Model.SegmentAdvancedConfig();
            if(_ConnectivitySpecified) {
                result.Connectivity = this.Connectivity;
            }
            if(_AddressPoolPathsSpecified) {
                result.AddressPoolPaths = this.AddressPoolPaths;
            }
            // A bool is copied only when it was bound, so an omitted switch leaves the model's own
            // default in place and does not force false.
            if(_HybridSpecified) {
                result.Hybrid = this.Hybrid;
            }
            if(_InterRouterSpecified) {
                result.InterRouter = this.InterRouter;
            }
            if(_LocalEgressSpecified) {
                result.LocalEgress = this.LocalEgress;
            }
            if(_LocalEgressRoutingPoliciesSpecified) {
                result.LocalEgressRoutingPolicies = this.LocalEgressRoutingPolicies;
            }
            if(_MulticastSpecified) {
                result.Multicast = this.Multicast;
            }
            if(_NdraProfilePathSpecified) {
                result.NdraProfilePath = this.NdraProfilePath;
            }
            if(_NodeLocalSwitchSpecified) {
                result.NodeLocalSwitch = this.NodeLocalSwitch;
            }
            if(_OriginIdSpecified) {
                result.OriginId = this.OriginId;
            }
            if(_OriginTypeSpecified) {
                result.OriginType = this.OriginType;
            }
            if(_UplinkTeamingPolicyNameSpecified) {
                result.UplinkTeamingPolicyName = this.UplinkTeamingPolicyName;
            }
            if(_UrpfModeSpecified) {
                result.UrpfMode = this.UrpfMode;
            }
            // This validates the finished object. Every result is reported as a separate
            // InvalidArgument error before the terminating throw.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "", ErrorCategory.InvalidArgument, validationResult)
                    );
                }
                // Throwing after the loop ensures that every collected error is written first and
                // that nothing is output for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
