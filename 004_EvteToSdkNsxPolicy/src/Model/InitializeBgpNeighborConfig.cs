/*
 * Builds a BgpNeighborConfig model for one BGP neighbor from bound parameters: the common policy
 * resource fields shared with Initialize-BfdProfile, plus the neighbor's own settings. Every
 * setter records its value and raises a Specified flag. ProcessRecord copies only flagged values
 * onto a new model before running the model's Validate. NeighborAddress and RemoteAsNum are the
 * only mandatory parameters. Nested settings such as Bfd and RouteFiltering are taken as
 * ready-built objects, for example from Initialize-BgpBfdConfig and Initialize-BgpRouteFiltering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact None means no confirmation prompt is raised. ProcessRecord only builds and
    /// writes an in-memory object.
    /// </summary>
    [Cmdlet("Initialize", "BgpNeighborConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    public class InitializeBgpNeighborConfig : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Like every parameter here, this one can be filled from a piped object's property of the
        /// same name, as well as from the command line.
        /// </summary>
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self; }
            set {_Self = value; _SelfSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {return _Revision; }
            set {_Revision = value; _RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {return _Description; }
            set {_Description = value; _DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {return _DisplayName; }
            set {_DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {return _Id; }
            set {_Id = value; _IdSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {return _ResourceType; }
            set {_ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {return _Tags; }
            set {_Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {return _Children; }
            set {_Children = value; _ChildrenSpecified = true; }
        }
        /// <summary>
        /// Plain bool, so an explicit -AllowAsIn $false is copied to the model, while an omitted
        /// one is not.
        /// </summary>
        private bool _AllowAsIn;
        private bool _AllowAsInSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool AllowAsIn {
            get {return _AllowAsIn; }
            set {_AllowAsIn = value; _AllowAsInSpecified = true; }
        }
        /// <summary>
        /// Takes a ready BgpBfdConfig object, such as the output of Initialize-BgpBfdConfig. This
        /// cmdlet assigns it to the model's Bfd without inspecting it; any check of its fields
        /// rests on the model's Validate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BgpBfdConfig _Bfd;
        private bool _BfdSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpBfdConfig Bfd {
            get {return _Bfd; }
            set {_Bfd = value; _BfdSpecified = true; }
        }
        /// <summary>
        /// Converted from a member name by PowerShell's binder; names not in
        /// GracefulRestartModeEnum fail binding before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig.GracefulRestartModeEnum _GracefulRestartMode;
        private bool _GracefulRestartModeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig.GracefulRestartModeEnum GracefulRestartMode {
            get {return _GracefulRestartMode; }
            set {_GracefulRestartMode = value; _GracefulRestartModeSpecified = true; }
        }
        /// <summary>
        /// HoldDownTime, KeepAliveTime and MaximumHopLimit are ints defaulting to 0, so their flags
        /// keep an omitted value from being assigned as 0. Any rule tying hold-down time to
        /// keep-alive time is left to the model's Validate.
        /// </summary>
        private int _HoldDownTime;
        private bool _HoldDownTimeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int HoldDownTime {
            get {return _HoldDownTime; }
            set {_HoldDownTime = value; _HoldDownTimeSpecified = true; }
        }
        /// <summary>
        /// InRouteFilters and OutRouteFilters are lists of strings. A bound empty list still sets
        /// the flag and is assigned, which differs from leaving the model's value untouched.
        /// </summary>
        private List<string> _InRouteFilters;
        private bool _InRouteFiltersSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<string> InRouteFilters {
            get {return _InRouteFilters; }
            set {_InRouteFilters = value; _InRouteFiltersSpecified = true; }
        }
        private int _KeepAliveTime;
        private bool _KeepAliveTimeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int KeepAliveTime {
            get {return _KeepAliveTime; }
            set {_KeepAliveTime = value; _KeepAliveTimeSpecified = true; }
        }
        private int _MaximumHopLimit;
        private bool _MaximumHopLimitSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int MaximumHopLimit {
            get {return _MaximumHopLimit; }
            set {_MaximumHopLimit = value; _MaximumHopLimitSpecified = true; }
        }
        private string _NeighborAddress;
        private bool _NeighborAddressSpecified;
        /// <summary>
        /// Mandatory: if no value comes from the command line or from a piped property of the same
        /// name, PowerShell prompts for it or reports a binding error. Either way, ProcessRecord is
        /// not reached without it.
        /// </summary>
        [Parameter(
            ParameterSetName = "",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string NeighborAddress {
            get {return _NeighborAddress; }
            set {_NeighborAddress = value; _NeighborAddressSpecified = true; }
        }
        private List<string> _OutRouteFilters;
        private bool _OutRouteFiltersSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<string> OutRouteFilters {
            get {return _OutRouteFilters; }
            set {_OutRouteFilters = value; _OutRouteFiltersSpecified = true; }
        }
        /// <summary>
        /// Taken as a plain string, not a SecureString, and assigned to the model only when bound.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Password {
            get {return _Password; }
            set {_Password = value; _PasswordSpecified = true; }
        }
        /// <summary>
        /// RemoteAsNum is a string rather than a number, so binding does not check its format; any
        /// check rests on the model's Validate. It is mandatory in the same way as NeighborAddress.
        /// </summary>
        private string _RemoteAsNum;
        private bool _RemoteAsNumSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string RemoteAsNum {
            get {return _RemoteAsNum; }
            set {_RemoteAsNum = value; _RemoteAsNumSpecified = true; }
        }
        /// <summary>
        /// Takes a list of BgpRouteFiltering objects, such as those written by
        /// Initialize-BgpRouteFiltering, assigned to the model only when bound.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering> _RouteFiltering;
        private bool _RouteFilteringSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.BgpRouteFiltering> RouteFiltering {
            get {return _RouteFiltering; }
            set {_RouteFiltering = value; _RouteFilteringSpecified = true; }
        }
        private List<string> _SourceAddresses;
        private bool _SourceAddressesSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<string> SourceAddresses {
            get {return _SourceAddresses; }
            set {_SourceAddresses = value; _SourceAddressesSpecified = true; }
        }
        /// <summary>
        /// Example: with NeighborAddress, RemoteAsNum and HoldDownTime bound, three flags are set,
        /// so only those three assignments run. The other eighteen properties keep the model's
        /// defaults before validation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig");
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig();
            if (_SelfSpecified) {psObject.Self = this.Self;}
            if (_RevisionSpecified) {psObject.Revision = this.Revision;}
            if (_DescriptionSpecified) {psObject.Description = this.Description;}
            if (_DisplayNameSpecified) {psObject.DisplayName = this.DisplayName;}
            if (_IdSpecified) {psObject.Id = this.Id;}
            if (_ResourceTypeSpecified) {psObject.ResourceType = this.ResourceType;}
            if (_TagsSpecified) {psObject.Tags = this.Tags;}
            if (_ChildrenSpecified) {psObject.Children = this.Children;}
            if (_AllowAsInSpecified) {psObject.AllowAsIn = this.AllowAsIn;}
            if (_BfdSpecified) {psObject.Bfd = this.Bfd;}
            if (_GracefulRestartModeSpecified) {psObject.GracefulRestartMode = this.GracefulRestartMode;}
            if (_HoldDownTimeSpecified) {psObject.HoldDownTime = this.HoldDownTime;}
            if (_InRouteFiltersSpecified) {psObject.InRouteFilters = this.InRouteFilters;}
            if (_KeepAliveTimeSpecified) {psObject.KeepAliveTime = this.KeepAliveTime;}
            if (_MaximumHopLimitSpecified) {psObject.MaximumHopLimit = this.MaximumHopLimit;}
            // Because the parameter is mandatory, binding has set this flag by the time
            // ProcessRecord runs, so this copy runs for every processed record.
            if (_NeighborAddressSpecified) {psObject.NeighborAddress = this.NeighborAddress;}
            if (_OutRouteFiltersSpecified) {psObject.OutRouteFilters = this.OutRouteFilters;}
            if (_PasswordSpecified) {psObject.Password = this.Password;}
            if (_RemoteAsNumSpecified) {psObject.RemoteAsNum = this.RemoteAsNum;}
            if (_RouteFilteringSpecified) {psObject.RouteFiltering = this.RouteFiltering;}
            if (_SourceAddressesSpecified) {psObject.SourceAddresses = this.SourceAddresses;}
            // The whole model, including the mandatory address and AS number, goes through its own
            // Validate. On failure, every result is written as an InvalidArgument error before the
            // throw, and no object is emitted.
            var vc = new ValidationContext(psObject);
            var res = psObject.Validate(vc);
            if (res != null && res.Any()) {
                foreach (var v in res) 
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The bare ArgumentException makes the failure terminating, so the cmdlet stops
                // instead of continuing to later pipeline records.
                throw new ArgumentException();
            }
            // Each valid record yields one new model object on the output.
            WriteObject(psObject);
        }
    }
}
