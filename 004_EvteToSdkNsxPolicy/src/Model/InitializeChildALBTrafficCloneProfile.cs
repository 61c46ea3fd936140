/*
 * Builds one ChildALBTrafficCloneProfile object from PowerShell parameters and writes it to the
 * pipeline as the Initialize-ChildALBTrafficCloneProfile cmdlet. Each parameter pairs a backing
 * field with a Specified flag that its setter raises. ProcessRecord copies only the flagged values
 * onto a new object, reaching inherited members through casts to Resource, RevisionedResource,
 * ManagedResource and ChildPolicyConfigResource. The result is passed to Validate: any results are
 * reported as errors and end the call with an exception, otherwise the object is written out. No
 * request is sent anywhere; the cmdlet only assembles and checks the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact.None with no ShouldProcess support means the cmdlet does not prompt for
    /// confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBTrafficCloneProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBTrafficCloneProfile)})]
    public class InitializeChildALBTrafficCloneProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Raised only by the Self setter, so it records whether the caller bound Self at all. A
        // null Self that was passed explicitly still counts as specified and is copied.
        private bool _SelfSpecified;
        // ValueFromPipelineByPropertyName lets PowerShell fill this from a same-named property of
        // an input object, so another cmdlet's output can feed it.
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
        // Revision is an int, so an unbound parameter and an explicit 0 look the same;
        // _RevisionSpecified keeps 0 from being copied unless the caller passed it.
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
        // Mandatory: PowerShell will not run ProcessRecord until a ResourceType is bound, so its
        // flag is normally true by the time the object is built.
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
        // A bool: passing -MarkForOverride $false raises the flag and copies false, while omitting
        // the parameter copies nothing.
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
        // Mandatory like ResourceType. It is the one value set on ChildALBTrafficCloneProfile
        // itself rather than through a base-type cast.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile _ALBTrafficCloneProfile;
        private bool _ALBTrafficCloneProfileSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile ALBTrafficCloneProfile {
            get {
                return this._ALBTrafficCloneProfile;
            }
            set {
                this._ALBTrafficCloneProfile = value;
                this._ALBTrafficCloneProfileSpecified = true;
            }
        }
        // Runs once per input record and builds a fresh object each time, so only the parameter
        // fields and flags persist between records.
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBTrafficCloneProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBTrafficCloneProfile operationRet = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBTrafficCloneProfile();
            // Each block copies one value only if its flag is set. Omitted parameters therefore
            // leave the new object's own defaults in place instead of overwriting them with null,
            // 0 or false.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Self = Self;
            }
            // The cast selects the Revision member as declared on RevisionedResource; the other
            // casts in this sequence do the same for their own types.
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
            // The flag, not the content, decides: an explicitly passed empty list is still copied.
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
            if (_ALBTrafficCloneProfileSpecified) {
                operationRet.ALBTrafficCloneProfile = ALBTrafficCloneProfile;
            }
            // Built after every assignment so that validation sees the object in its final state.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(operationRet);
            // Validate is called through the Resource type; a null or empty result means the
            // object passed.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Validate(ctx);
            // The null test comes first because Any() throws on a null sequence.
            if ((results != null) 
                        && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the ValidationResult as target, so every message is
                    // reported before the call stops. For example, two failed checks give two
                    // error records followed by one exception.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // This bare ArgumentException terminates the cmdlet, so the invalid object is
                // never written; the detailed messages exist only in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; emits exactly one object per
            // processed record.
            WriteObject(operationRet);
        }
    }
}
