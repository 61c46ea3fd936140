/*
 * Assembles a ChildALBVirtualService from cmdlet parameters and emits it, acting as
 * Initialize-ChildALBVirtualService. Each parameter's setter stores the value and raises a paired
 * Specified flag. ProcessRecord relies on these flags to copy only the parameters the caller
 * actually bound, using casts to Resource, RevisionedResource, ManagedResource and
 * ChildPolicyConfigResource for inherited members. The object is then checked by Validate: any
 * result is turned into error records and a terminating exception, otherwise the object goes to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact.None and no ShouldProcess support: the cmdlet never asks for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBVirtualService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBVirtualService)})]
    public class InitializeChildALBVirtualService : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Turned on solely by the Self setter, so it tells "not bound" apart from "bound to null";
        // an explicit null is still copied.
        private bool _SelfSpecified;
        // With ValueFromPipelineByPropertyName, a piped object exposing a Self property fills this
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
        // Without this flag an omitted Revision would be copied as the int default 0; the flag
        // limits copying to values the caller gave.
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
        // Mandatory, so PowerShell requires a ResourceType before ProcessRecord runs and this flag
        // is normally set by then.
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
        // Passing $false raises the flag and copies false, whereas leaving the parameter out
        // copies nothing.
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
        // The virtual service payload. It is Mandatory and is the only value assigned directly on
        // ChildALBVirtualService rather than through a cast.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService _ALBVirtualService;
        private bool _ALBVirtualServiceSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService ALBVirtualService {
            get {
                return this._ALBVirtualService;
            }
            set {
                this._ALBVirtualService = value;
                this._ALBVirtualServiceSpecified = true;
            }
        }
        // Executes once per input record with a freshly created object, so output objects are not
        // shared; the parameter fields and flags are all that persist between records.
        protected override void ProcessRecord()
        {
            // Printed only when debug output is turned on, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBVirtualService");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBVirtualService operationRet = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBVirtualService();
            // Only flagged values are copied, so parameters the caller left out keep the new
            // object's defaults rather than becoming null, 0 or false.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Self = Self;
            }
            // The cast makes Revision resolve to the member declared on RevisionedResource; each
            // later cast does likewise for its own type.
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
            // Copying follows the flag alone, so an explicitly passed empty list is copied as
            // well.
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
            if (_ALBVirtualServiceSpecified) {
                operationRet.ALBVirtualService = ALBVirtualService;
            }
            // The context wraps the completed object; it is built last so validation sees every
            // assignment.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(operationRet);
            // Validate is invoked via the Resource type, and a null or empty sequence signals
            // success.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)operationRet).Validate(ctx);
            // The null check guards Any(), which would throw on a null sequence.
            if ((results != null) 
                        && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    // Every failure is written as its own non-terminating error with category
                    // InvalidArgument, an empty error id and the ValidationResult as target. For
                    // example, one failed check yields one error record and then the exception
                    // below.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Throwing a bare ArgumentException ends the cmdlet after all messages are out, so
                // no invalid object is emitted.
                throw new System.ArgumentException();
            }
            // Runs only when validation returned nothing; outputs one object for the current
            // record.
            WriteObject(operationRet);
        }
    }
}
