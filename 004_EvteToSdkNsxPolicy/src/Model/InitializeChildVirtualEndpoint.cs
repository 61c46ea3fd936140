/*
 * Builds a ChildVirtualEndpoint object from PowerShell parameters as the
 * Initialize-ChildVirtualEndpoint cmdlet. Each parameter setter keeps the value and sets a
 * Specified flag. ProcessRecord uses those flags to copy only supplied values onto a new
 * ChildVirtualEndpoint. It then validates the object through the Resource Validate method. Each
 * failure is written as a non-terminating error and an ArgumentException ends the call; a valid
 * object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildVirtualEndpoint", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildVirtualEndpoint))]
    public class InitializeChildVirtualEndpoint : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Stays false until Self is bound, so ProcessRecord can skip an omitted Self while still
        /// copying a bound null.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// An int cannot show that it was left unset, so this flag separates -Revision 0, which is
        /// assigned to the result, from an omitted Revision, which is not.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        /// <summary>
        /// Set by any bound Id, including $null or an empty string, and that value then overwrites
        /// the result's Id.
        /// </summary>
        private bool _IdSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        /// <summary>
        /// Mandatory, so PowerShell demands a ResourceType before ProcessRecord runs, and this copy
        /// always happens.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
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
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// A bool starts false, so without this flag -MarkForOverride $false could not be told
        /// apart from omitting the parameter.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint _VirtualEndpoint;
        private bool _VirtualEndpointSpecified;
        /// <summary>
        /// Mandatory like ResourceType; the VirtualEndpoint value is checked only through the
        /// validation step below.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint VirtualEndpoint {
            get {
                return this._VirtualEndpoint;
            }
            set {
                this._VirtualEndpoint = value;
                this._VirtualEndpointSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record: it copies the supplied parameters onto a fresh
        /// ChildVirtualEndpoint, validates it, and then outputs it or throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildVirtualEndpoint");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildVirtualEndpoint();
            // Only flagged parameters are transferred, and properties left untouched keep whatever
            // the new object starts with.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._VirtualEndpointSpecified) {
                result.VirtualEndpoint = this.VirtualEndpoint;
            }

            var ctx = new ValidationContext(result);
            // The cast makes Resource's Validate method reachable, and its results decide whether
            // the object is emitted.
            var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(ctx);
            // A null result set counts as no failures, the same as an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a separate InvalidArgument error carrying its message,
                    // an empty error id and the ValidationResult as target, so every problem is
                    // listed.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the error records so the call stops before WriteObject, and no
                // invalid object is output.
                throw new System.ArgumentException();
            }
            // Reached only when Validate found no failures.
            WriteObject(result);
        }
    }
}
