/*
 * Implements Initialize-ChildALBVSDataScriptSet, which assembles a ChildALBVSDataScriptSet from
 * bound parameters and writes it to the pipeline. Every parameter stores its value in a private
 * field and raises a matching Specified flag in its setter. ProcessRecord copies just the flagged
 * values onto a newly created object; inherited members are set through casts to Resource,
 * RevisionedResource, ManagedResource and ChildPolicyConfigResource. The filled object then goes
 * through Validate: problems are written as errors and stop the call with an exception, and a
 * clean object is written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// With ConfirmImpact.None and no ShouldProcess support, no confirmation prompt is shown.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBVSDataScriptSet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBVSDataScriptSet)})]
    public class InitializeChildALBVSDataScriptSet : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Becomes true only through the Self setter, which separates "not passed" from "passed as
        // null". An explicit null is still copied onto the result.
        private bool _SelfSpecified;
        // ValueFromPipelineByPropertyName lets a piped object's property named Self supply this
        // parameter.
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        // As an int this field defaults to 0, so the flag is what stops an unbound Revision from
        // being written as 0.
        private int _Revision;
        private bool _RevisionSpecified;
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
        private string _Description;
        private bool _DescriptionSpecified;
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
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
        private string _Id;
        private bool _IdSpecified;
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        // Mandatory: the binder must supply ResourceType before ProcessRecord runs, so this flag
        // is in practice always set when the object is built.
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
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
        // Omitting the switch-like bool copies nothing, while passing $false raises the flag and
        // copies false explicitly.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        // The data script set payload; Mandatory, and the only value assigned on
        // ChildALBVSDataScriptSet directly rather than through a base-type cast.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet _ALBVSDataScriptSet;
        private bool _ALBVSDataScriptSetSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet ALBVSDataScriptSet {
            get {
                return this._ALBVSDataScriptSet;
            }
            set {
                this._ALBVSDataScriptSet = value;
                this._ALBVSDataScriptSetSpecified = true;
            }
        }
        // Called once per pipeline record. A new object is created on every call, so no output
        // object is shared between records; only the parameter fields and flags persist.
        protected override void ProcessRecord()
        {
            // Appears only when debug output is enabled, such as with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBVSDataScriptSet");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBVSDataScriptSet operationRet = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBVSDataScriptSet();
            // The guard keeps an unbound Self from overwriting whatever the new object holds by
            // default; every block below follows the same rule.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Self = Self;
            }
            // Casting to RevisionedResource selects the Revision member declared there; the
            // neighbouring casts pick members of ManagedResource, Resource or
            // ChildPolicyConfigResource in the same way.
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)operationRet).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)operationRet).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)operationRet).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)operationRet).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)operationRet).ResourceType = ResourceType;
            }
            // Copied whenever the flag is set, so an explicitly passed empty list is copied too.
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)operationRet).Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)operationRet).MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)operationRet).MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)operationRet).RequestParameter = RequestParameter;
            }
            if (_ALBVSDataScriptSetSpecified) {
                operationRet.ALBVSDataScriptSet = ALBVSDataScriptSet;
            }
            // Created only after all assignments, so validation runs against the finished object.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(operationRet);
            // Validate is reached through the Resource type; null or an empty sequence means no
            // problems were found.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Validate(ctx);
            // Null is tested before Any() because Any() throws on a null sequence.
            if ((results != null) 
                        && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    // One non-terminating InvalidArgument error is written per failure, with an
                    // empty error id and the ValidationResult attached as target. For example,
                    // three failed checks produce three error records before the throw below.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The message-less ArgumentException makes the failure terminating, so WriteObject
                // is skipped and the caller gets no partial object.
                throw new System.ArgumentException();
            }
            // Reached only on a clean validation; writes one object for this record.
            WriteObject(operationRet);
        }
    }
}
