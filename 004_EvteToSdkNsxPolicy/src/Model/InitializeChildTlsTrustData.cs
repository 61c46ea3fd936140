/*
 * Builds a ChildTlsTrustData object from PowerShell parameters as the Initialize-ChildTlsTrustData
 * cmdlet. Each parameter setter records the value and sets a Specified flag. ProcessRecord copies
 * only the flagged values onto a new ChildTlsTrustData. It then checks the object through the
 * Resource Validate method. Any failures are reported as non-terminating errors followed by an
 * ArgumentException; a valid object is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildTlsTrustData", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildTlsTrustData))]
    public class InitializeChildTlsTrustData : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// False until Self is bound, so an omitted Self is never copied onto the result.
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
        /// Needed because Revision is an int. Passing 0 and omitting the parameter both leave the
        /// field at 0, and only this flag decides whether result.Revision is assigned.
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
        /// <summary>
        /// An explicit $null or empty Description still sets this flag, so that value replaces
        /// whatever the new object holds.
        /// </summary>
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
        /// Mandatory, so PowerShell obtains a ResourceType before ProcessRecord runs, and its copy
        /// below always executes.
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
        /// <summary>
        /// With a bool default of false, the flag is what separates -MarkedForDelete $false from
        /// leaving the parameter out.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData _TlsTrustData;
        private bool _TlsTrustDataSpecified;
        /// <summary>
        /// Mandatory like ResourceType; TlsTrustData is checked only by the validation step in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData {
            get {
                return this._TlsTrustData;
            }
            set {
                this._TlsTrustData = value;
                this._TlsTrustDataSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record: it copies the supplied parameters onto a fresh
        /// ChildTlsTrustData, validates it, and either writes it out or throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsTrustData");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildTlsTrustData();
            // Only parameters whose flags are set are transferred; an unset property keeps
            // whatever the new object starts with.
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
            if (this._TlsTrustDataSpecified) {
                result.TlsTrustData = this.TlsTrustData;
            }

            var ctx = new ValidationContext(result);
            // The cast exposes Validate on Resource, and its results are the only checks applied
            // before output.
            var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(ctx);
            // A null result set is handled like an empty one, so the object counts as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written as its own InvalidArgument error. The record
                    // carries the failure message, an empty error id and the ValidationResult as
                    // target, so all problems show up together.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception ends the call once all errors are written, so the invalid object
                // is never emitted.
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned no failures.
            WriteObject(result);
        }
    }
}
