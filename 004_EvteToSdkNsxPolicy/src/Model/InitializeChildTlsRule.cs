/*
 * Builds a ChildTlsRule object from PowerShell parameters and writes it to the pipeline as the
 * Initialize-ChildTlsRule cmdlet. Each parameter setter stores its value in a backing field and
 * sets a matching Specified flag. ProcessRecord copies only the flagged values onto a new
 * ChildTlsRule. It then runs the Resource Validate method on that object. If any check fails, each
 * failure is reported as a non-terminating error and an ArgumentException ends the call; otherwise
 * the object is written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildTlsRule", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildTlsRule))]
    public class InitializeChildTlsRule : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Stays false until PowerShell binds Self, so ProcessRecord can tell an omitted parameter
        /// from one that was bound to null.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets Self come from a same-named property of a piped
        /// object instead of the command line.
        /// </summary>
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
        /// This flag matters because an int has no unset value. With -Revision 0 the flag is true
        /// and result.Revision is set to 0. With Revision omitted the field is also 0, but the flag
        /// stays false and result.Revision keeps whatever the new object starts with.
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
        /// Mandatory, so PowerShell asks for or demands a ResourceType before ProcessRecord runs,
        /// and this flag is set whenever the copy step executes.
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
        /// A bool field also defaults to false, so only the flag lets an explicit -MarkForOverride
        /// $false be copied to the result.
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
        private EvteTo.Bindings.Nsx.Policy.Model.TlsRule _TlsRule;
        private bool _TlsRuleSpecified;
        /// <summary>
        /// Mandatory like ResourceType; the TlsRule object is checked only through the validation
        /// step in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule TlsRule {
            get {
                return this._TlsRule;
            }
            set {
                this._TlsRule = value;
                this._TlsRuleSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this once for each input record. It fills a new ChildTlsRule, validates
        /// it, and then either outputs it or reports the errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsRule");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildTlsRule();
            // Each guarded copy moves a value only when its flag is set. A parameter bound to null
            // still counts as supplied, so null is written to the result.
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
            if (this._TlsRuleSpecified) {
                result.TlsRule = this.TlsRule;
            }

            var ctx = new ValidationContext(result);
            // The result is cast to Resource to reach its Validate method, and the returned
            // results are the only checks made before output.
            var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(ctx);
            // A null result set is treated like an empty one, which means the object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure becomes its own error record, so all problems are reported and
                    // not just the first. Each record has category InvalidArgument, the failure
                    // message as exception text, an empty error id and the ValidationResult as
                    // target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all errors are written, so the call stops and WriteObject
                // is skipped. An invalid object never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned no failures.
            WriteObject(result);
        }
    }
}
