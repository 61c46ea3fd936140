/*
 * Builds one Tier1Interface model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter's setter stores the value in a private field and raises a matching Specified
 * flag. ProcessRecord then copies onto a new resource only the values whose flag is set, so an
 * omitted parameter is never written to the resource as 0, null or an enum's zero value. After
 * copying, the resource's own Validate method decides the outcome: either the resource is emitted,
 * or its failures are reported as errors and an exception ends the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact None means this cmdlet never raises a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier1Interface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface))]
    public class InitializeTier1Interface : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a bool flag, and the two are written together only by
        /// the property setter. Nothing in this class ever clears a flag, so once a parameter is
        /// bound it counts as given for the rest of this instance's life.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// For an int, the flag is what separates "not passed" from "passed as 0". An explicit
        /// -Revision 0 sets the flag and is copied, while an omitted Revision is never assigned.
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified;
        /// <summary>
        /// An enum field starts at its zero value, so the flag, not the field, decides whether
        /// AdminState reaches the resource.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        private List<string> _Ipv6ProfilePaths;
        private bool _Ipv6ProfilePathsSpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        private string _SegmentPath;
        private bool _SegmentPathSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface.UrpfModeEnum _UrpfMode;
        private bool _UrpfModeSpecified;

        /// <summary>
        /// PowerShell can fill this from a piped object's property of the same name. The same
        /// attribute is on every parameter here.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // The flag is raised for any bound value, including an explicit $null, which is
                // then copied to the resource as null.
                this._SelfSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DhcpRelayPath {
            get {
                return this._DhcpRelayPath;
            }
            set {
                this._DhcpRelayPath = value;
                this._DhcpRelayPathSpecified = true;
            }
        }

        /// <summary>
        /// Subnets is mandatory, so PowerShell demands a value before ProcessRecord runs. With no
        /// AllowNull or AllowEmptyCollection attribute present, PowerShell also rejects null or an
        /// empty list.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> Subnets {
            get {
                return this._Subnets;
            }
            set {
                this._Subnets = value;
                this._SubnetsSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface.AdminStateEnum AdminState {
            get {
                return this._AdminState;
            }
            set {
                this._AdminState = value;
                this._AdminStateSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> Ipv6ProfilePaths {
            get {
                return this._Ipv6ProfilePaths;
            }
            set {
                this._Ipv6ProfilePaths = value;
                this._Ipv6ProfilePathsSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Mtu {
            get {
                return this._Mtu;
            }
            set {
                this._Mtu = value;
                this._MtuSpecified = true;
            }
        }

        /// <summary>
        /// SegmentPath is the other mandatory parameter. Without AllowNull or AllowEmptyString,
        /// PowerShell refuses null or an empty string here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentPath {
            get {
                return this._SegmentPath;
            }
            set {
                this._SegmentPath = value;
                this._SegmentPathSpecified = true;
            }
        }

        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface.UrpfModeEnum UrpfMode {
            get {
                return this._UrpfMode;
            }
            set {
                this._UrpfMode = value;
                this._UrpfModeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per piped input object, or once when nothing is piped. Each run builds and
        /// emits a separate resource.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface");
            EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface resource = new EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface();
            // Example: called with only -SegmentPath and -Subnets, just those two blocks assign
            // anything, and every other property keeps the value it had after construction.
            if (this._SelfSpecified) {
                resource.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                resource.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                resource.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                resource.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                resource.Children = this.Children;
            }
            if (this._DhcpRelayPathSpecified) {
                resource.DhcpRelayPath = this.DhcpRelayPath;
            }
            // This code passes the bound list reference without copying it.
            if (this._SubnetsSpecified) {
                resource.Subnets = this.Subnets;
            }
            if (this._AdminStateSpecified) {
                resource.AdminState = this.AdminState;
            }
            if (this._Ipv6ProfilePathsSpecified) {
                resource.Ipv6ProfilePaths = this.Ipv6ProfilePaths;
            }
            if (this._MtuSpecified) {
                resource.Mtu = this.Mtu;
            }
            if (this._SegmentPathSpecified) {
                resource.SegmentPath = this.SegmentPath;
            }
            if (this._UrpfModeSpecified) {
                resource.UrpfMode = this.UrpfMode;
            }
            // Validation runs only after all copies, so it sees every bound value. The rules
            // themselves belong to the resource's Validate method, not to this cmdlet.
            ValidationContext validationContext = new ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);
            // A null return and an empty sequence both count as passing.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each failure becomes its own non-terminating error record, with an empty
                    // error id, category InvalidArgument and the ValidationResult as target, so
                    // the caller sees every problem.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Example: two failed rules give two error records followed by this exception, and
                // WriteObject is never reached.
                throw new System.ArgumentException();
            }
            // Only a resource that passed validation is written out.
            this.WriteObject(resource);
        }
    }
}
