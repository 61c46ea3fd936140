/*
 * Builds a ChildTraceflowConfig object from PowerShell parameters as the
 * Initialize-ChildTraceflowConfig cmdlet. Every parameter setter stores the value and sets a
 * Specified flag. ProcessRecord reads these flags to decide which values to copy onto a new
 * ChildTraceflowConfig. The object is then validated through the Resource Validate method.
 * Failures produce one error record each and then an ArgumentException; success writes the object
 * to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildTraceflowConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildTraceflowConfig))]
    public class InitializeChildTraceflowConfig : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Records whether Self was bound at all, which is separate from whether its value is null.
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
        /// Because an int field starts at 0, this flag is the only way to tell -Revision 0 from no
        /// Revision. Only the first case assigns result.Revision.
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
        /// <summary>
        /// Set even when DisplayName is bound to $null, so that null is copied onto the result.
        /// </summary>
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
        /// Mandatory, so PowerShell supplies a ResourceType before ProcessRecord runs, and this
        /// flag is set whenever the copy runs.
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
        /// <summary>
        /// Any list bound here, even an empty one, sets the flag and is assigned to result.Tags.
        /// </summary>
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
        /// A bool defaults to false, so the flag lets an explicit -MarkForOverride $false be copied
        /// instead of ignored.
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
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig _TraceflowConfig;
        private bool _TraceflowConfigSpecified;
        /// <summary>
        /// Mandatory like ResourceType; the TraceflowConfig value is checked only by the validation
        /// in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig {
            get {
                return this._TraceflowConfig;
            }
            set {
                this._TraceflowConfig = value;
                this._TraceflowConfigSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this once for each input record. It fills a new ChildTraceflowConfig
        /// from the flagged parameters, validates it, and either writes it out or reports errors
        /// and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTraceflowConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildTraceflowConfig();
            // Each copy is guarded by its flag, so an omitted parameter leaves the matching
            // property as the new object sets it.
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
            if (this._TraceflowConfigSpecified) {
                result.TraceflowConfig = this.TraceflowConfig;
            }

            var ctx = new ValidationContext(result);
            // Casting to Resource gives access to Validate, and its results are the only checks
            // made before output.
            var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(ctx);
            // Both a null and an empty result set mean the object passed validation.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one InvalidArgument error per failure, with the failure message, an
                    // empty error id and the ValidationResult as target. All failures are
                    // therefore reported before stopping.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the errors so the call ends and WriteObject below is skipped for an
                // invalid object.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(result);
        }
    }
}
