/*
 * Assembles an L7AccessEntry from cmdlet parameters and emits it once it passes its own
 * validation. It uses the same pattern of field, Specified flag and gated copy as the attributes
 * cmdlet, so only parameters that were actually bound reach the new object. Action and the
 * Attributes list are mandatory. Attributes holds L7AccessAttributes objects, the type
 * Initialize-L7AccessAttributes writes, so that cmdlet's output can fill it. A failed validation
 * writes one error per result and then throws, and nothing is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;

    /// <summary>
    /// Describe the action and attributes of L7AccessEntry.
    /// </summary>
    [Cmdlet("Initialize", "L7AccessEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry))]
    public class InitializeL7AccessEntry : PSCmdlet {
        /// <summary>
        /// Passed through by reference as bound; this cmdlet never inspects or builds the link
        /// itself.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int field starts at 0, so the flag is what separates an explicit -Revision 0, which
        /// is copied, from no revision at all, which leaves the created object's property alone.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        /// <summary>
        /// Whatever string was bound is copied once the flag is set, so a bound empty Id still
        /// reaches the object and is left to validation.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Both this list and Tags go onto the created object as the same instances the caller
        /// bound, so changes made to them afterward affect the emitted entry.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry.ActionEnum _Action;
        private bool _ActionSpecified;
        /// <summary>
        /// Mandatory, so binding fails before ProcessRecord if Action is missing; its type is the
        /// enum nested in the bindings L7AccessEntry class.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry.ActionEnum Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes> _Attributes;
        private bool _AttributesSpecified;
        /// <summary>
        /// Mandatory and without AllowEmptyCollection, so PowerShell rejects a null or empty list
        /// at binding time. An entry therefore always carries at least one attributes object when
        /// run as a cmdlet.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.L7AccessAttributes> Attributes {
            get {
                return this._Attributes;
            }
            set {
                this._Attributes = value;
                this._AttributesSpecified = true;
            }
        }
        /// <summary>
        /// Disabled and Logged follow the bool rule: an explicit false is copied, and an omitted
        /// switch leaves the object's value untouched.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Disabled {
            get {
                return this._Disabled;
            }
            set {
                this._Disabled = value;
                this._DisabledSpecified = true;
            }
        }
        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Logged {
            get {
                return this._Logged;
            }
            set {
                this._Logged = value;
                this._LoggedSpecified = true;
            }
        }
        /// <summary>
        /// Like Revision, 0 is indistinguishable from unset in the field, so only the flag decides
        /// whether -SequenceNumber 0 is copied.
        /// </summary>
        private int _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                this._SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }
        /// <summary>
        /// Builds a fresh entry for each input record; earlier records' objects are not reused or
        /// modified here.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry");
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry createdObject = new EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry();
            // Each property is copied only when its setter ran, so unbound parameters keep
            // whatever the entry's constructor gave them.
            if (this._SelfSpecified) {
                createdObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                createdObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                createdObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                createdObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                createdObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                createdObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                createdObject.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                createdObject.Children = this.Children;
            }
            if (this._ActionSpecified) {
                createdObject.Action = this.Action;
            }
            if (this._AttributesSpecified) {
                createdObject.Attributes = this.Attributes;
            }
            if (this._DisabledSpecified) {
                createdObject.Disabled = this.Disabled;
            }
            if (this._LoggedSpecified) {
                createdObject.Logged = this.Logged;
            }
            if (this._SequenceNumberSpecified) {
                createdObject.SequenceNumber = this.SequenceNumber;
            }
            // Validate sees the entry after every copy, including the nested Attributes list as
            // bound.
            var results = createdObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(createdObject));
            // Null and empty results both count as success and skip straight to output.
            if ((results != null) && results.Any()) {
                foreach (var result in results) {
                    // One ErrorRecord per result, with an empty error id, category InvalidArgument
                    // and the result as target, so every problem is reported before the cmdlet
                    // stops.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Ends the cmdlet after the errors, so an invalid entry is never written.
                throw new System.ArgumentException();
            }
            // Only a validated entry reaches the pipeline, where it can be gathered into a
            // profile's L7AccessEntries list.
            WriteObject(createdObject);
        }
    }
}
