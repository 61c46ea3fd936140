/*
 * Serves as Initialize-ChildALBVsVip: builds a ChildALBVsVip from bound parameters and writes it
 * to the pipeline. Each parameter is backed by a field plus a Specified flag raised in its setter.
 * ProcessRecord copies only flagged values onto a new object, setting inherited members through
 * casts to Resource, RevisionedResource, ManagedResource and ChildPolicyConfigResource. Validate
 * then checks the result: failures become error records and a terminating exception, and a valid
 * object is emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact.None with no ShouldProcess support, so the cmdlet does not prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBVsVip", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBVsVip)})]
    public class InitializeChildALBVsVip : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Only the Self setter sets this, so it records binding rather than value; an explicitly
        // passed null is still copied.
        private bool _SelfSpecified;
        // ValueFromPipelineByPropertyName allows a piped object's Self property to bind here.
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
        // Revision defaults to 0 as an int, so the flag is the only way to tell an explicit 0 from
        // an omitted parameter.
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
        // Mandatory: binding must supply ResourceType before ProcessRecord, so its flag is
        // normally true when the object is assembled.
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
        // Explicit $false raises the flag and is copied; leaving the parameter out copies nothing.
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
        // The VIP payload; Mandatory, and assigned straight onto ChildALBVsVip rather than through
        // a base-type cast.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip _ALBVsVip;
        private bool _ALBVsVipSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip ALBVsVip {
            get {
                return this._ALBVsVip;
            }
            set {
                this._ALBVsVip = value;
                this._ALBVsVipSpecified = true;
            }
        }
        // Runs once per input record on a new object, so only the parameter fields and flags carry
        // over between records.
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, such as with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBVsVip");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBVsVip operationRet = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBVsVip();
            // Guarded copies leave unbound parameters at the new object's defaults; every block
            // below follows this rule.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Self = Self;
            }
            // The RevisionedResource cast selects the Revision member declared on that type; the
            // other casts work the same way.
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
            // An explicitly passed empty list still raises the flag and is copied.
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
            if (_ALBVsVipSpecified) {
                operationRet.ALBVsVip = ALBVsVip;
            }
            // Built after all copies so validation checks the finished object.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(operationRet);
            // Called through the Resource type; null or empty results mean the object is valid.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Validate(ctx);
            // Null is ruled out first because Any() throws on a null sequence.
            if ((results != null) 
                        && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    // Writes one non-terminating InvalidArgument error per failure, with an empty
                    // error id and the ValidationResult as target; for example, two failures give
                    // two records before the exception.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The message-less exception stops the cmdlet, so WriteObject is skipped.
                throw new System.ArgumentException();
            }
            // Reached only after clean validation; emits one object per record.
            WriteObject(operationRet);
        }
    }
}
