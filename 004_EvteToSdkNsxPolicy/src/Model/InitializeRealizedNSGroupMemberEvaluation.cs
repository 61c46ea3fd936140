/*
 * Builds a RealizedNSGroupMemberEvaluation model from PowerShell parameters, validates it and
 * emits it. The parameters match the RealizedNSGroup set except that ResourceType is an optional
 * plain string, which leaves State as the only mandatory one. Each setter stores its value and
 * raises a matching flag; ProcessRecord, run per input record, creates a new model, assigns only
 * the flagged fields, then asks the model's Validate method for results. Results produce one
 * written error each and then a thrown ArgumentException; no results produce the model on the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers the Initialize-RealizedNSGroupMemberEvaluation cmdlet; ConfirmImpact.None keeps
    /// PowerShell from asking for confirmation, and OutputType advertises the model type it writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RealizedNSGroupMemberEvaluation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation))]
    public class InitializeRealizedNSGroupMemberEvaluation : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set by the Self setter and cleared nowhere here, so it marks that the parameter was
        /// bound even when the bound value is $null, which then gets copied onto the model as null.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Binds from a same-named property of a piped object as well as from the command line;
        /// each parameter in this class uses the same binding.
        /// </summary>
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

        private int _Revision;
        /// <summary>
        /// Lets ProcessRecord separate an explicit value from the int default: -Revision 3 sets
        /// this flag and leads to temp.Revision = 3, and -Revision 0 does the same with 0, while
        /// leaving the parameter out skips the assignment and keeps the model's own value.
        /// </summary>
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

        /// <summary>
        /// Unlike the RealizedNSGroup cmdlet, ResourceType here is a plain string, so binding does
        /// no check of its content and any text, including an empty string, is passed through to
        /// the model.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Optional, so the model's ResourceType is assigned only when a caller or piped object
        /// supplies it.
        /// </summary>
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
        /// Holds the caller's list reference, which ProcessRecord passes on to the model's Alarms
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResource> _Alarms;
        private bool _AlarmsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResource> Alarms {
            get {
                return this._Alarms;
            }
            set {
                this._Alarms = value;
                this._AlarmsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _IntentReference;
        private bool _IntentReferenceSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> IntentReference {
            get {
                return this._IntentReference;
            }
            set {
                this._IntentReference = value;
                this._IntentReferenceSpecified = true;
            }
        }

        private string _OperationalStatus;
        private bool _OperationalStatusSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string OperationalStatus {
            get {
                return this._OperationalStatus;
            }
            set {
                this._OperationalStatus = value;
                this._OperationalStatusSpecified = true;
            }
        }

        private string _OperationalStatusError;
        private bool _OperationalStatusErrorSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string OperationalStatusError {
            get {
                return this._OperationalStatusError;
            }
            set {
                this._OperationalStatusError = value;
                this._OperationalStatusErrorSpecified = true;
            }
        }

        private string _PublishStatus;
        private bool _PublishStatusSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PublishStatus {
            get {
                return this._PublishStatus;
            }
            set {
                this._PublishStatus = value;
                this._PublishStatusSpecified = true;
            }
        }

        private string _PublishStatusError;
        private bool _PublishStatusErrorSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PublishStatusError {
            get {
                return this._PublishStatusError;
            }
            set {
                this._PublishStatusError = value;
                this._PublishStatusErrorSpecified = true;
            }
        }

        private int _PublishStatusErrorCode;
        /// <summary>
        /// An int flag like Revision's: a bound 0 is copied to the model, an unbound 0 is not.
        /// </summary>
        private bool _PublishStatusErrorCodeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int PublishStatusErrorCode {
            get {
                return this._PublishStatusErrorCode;
            }
            set {
                this._PublishStatusErrorCode = value;
                this._PublishStatusErrorCodeSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _PublishStatusErrorDetailsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement> PublishStatusErrorDetails {
            get {
                return this._PublishStatusErrorDetails;
            }
            set {
                this._PublishStatusErrorDetails = value;
                this._PublishStatusErrorDetailsSpecified = true;
            }
        }

        private string _RealizationApi;
        private bool _RealizationApiSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RealizationApi {
            get {
                return this._RealizationApi;
            }
            set {
                this._RealizationApi = value;
                this._RealizationApiSpecified = true;
            }
        }

        private string _RealizationSpecificIdentifier;
        private bool _RealizationSpecificIdentifierSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RealizationSpecificIdentifier {
            get {
                return this._RealizationSpecificIdentifier;
            }
            set {
                this._RealizationSpecificIdentifier = value;
                this._RealizationSpecificIdentifierSpecified = true;
            }
        }

        private string _RuntimeError;
        private bool _RuntimeErrorSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RuntimeError {
            get {
                return this._RuntimeError;
            }
            set {
                this._RuntimeError = value;
                this._RuntimeErrorSpecified = true;
            }
        }

        private string _RuntimeStatus;
        private bool _RuntimeStatusSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RuntimeStatus {
            get {
                return this._RuntimeStatus;
            }
            set {
                this._RuntimeStatus = value;
                this._RuntimeStatusSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRealizedResource.StateEnum _State;
        private bool _StateSpecified;

        /// <summary>
        /// The only mandatory parameter of this cmdlet; PowerShell prompts for it or fails the call
        /// if it is missing, and binding accepts only members of the PolicyRealizedResource state
        /// enum.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRealizedResource.StateEnum State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        /// <summary>
        /// Runs once for each pipeline record, or once with no pipeline input, after that record's
        /// parameters are bound; each run creates, checks and emits at most one model.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation");

            // Created anew on every call so no two emitted objects share an instance.
            EvteTo.Bindings.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation temp = new EvteTo.Bindings.Nsx.Policy.Model.RealizedNSGroupMemberEvaluation();

            // From here on each field is copied only when its flag is set, so unbound properties
            // keep the values the model's constructor gave them rather than this class's field
            // defaults.
            if (this._SelfSpecified) {
                temp.Self = this._Self;
            }

            if (this._RevisionSpecified) {
                temp.Revision = this._Revision;
            }

            if (this._DescriptionSpecified) {
                temp.Description = this._Description;
            }

            if (this._DisplayNameSpecified) {
                temp.DisplayName = this._DisplayName;
            }

            if (this._IdSpecified) {
                temp.Id = this._Id;
            }

            // May be skipped, since ResourceType is optional here; an object built without it
            // still goes on to validation.
            if (this._ResourceTypeSpecified) {
                temp.ResourceType = this._ResourceType;
            }

            if (this._TagsSpecified) {
                temp.Tags = this._Tags;
            }

            if (this._AlarmsSpecified) {
                temp.Alarms = this._Alarms;
            }

            if (this._IntentReferenceSpecified) {
                temp.IntentReference = this._IntentReference;
            }

            if (this._OperationalStatusSpecified) {
                temp.OperationalStatus = this._OperationalStatus;
            }

            if (this._OperationalStatusErrorSpecified) {
                temp.OperationalStatusError = this._OperationalStatusError;
            }

            if (this._PublishStatusSpecified) {
                temp.PublishStatus = this._PublishStatus;
            }

            if (this._PublishStatusErrorSpecified) {
                temp.PublishStatusError = this._PublishStatusError;
            }

            if (this._PublishStatusErrorCodeSpecified) {
                temp.PublishStatusErrorCode = this._PublishStatusErrorCode;
            }

            if (this._PublishStatusErrorDetailsSpecified) {
                temp.PublishStatusErrorDetails = this._PublishStatusErrorDetails;
            }

            if (this._RealizationApiSpecified) {
                temp.RealizationApi = this._RealizationApi;
            }

            if (this._RealizationSpecificIdentifierSpecified) {
                temp.RealizationSpecificIdentifier = this._RealizationSpecificIdentifier;
            }

            if (this._RuntimeErrorSpecified) {
                temp.RuntimeError = this._RuntimeError;
            }

            if (this._RuntimeStatusSpecified) {
                temp.RuntimeStatus = this._RuntimeStatus;
            }

            // Always taken, because State is mandatory and binding it raises the flag before this
            // method runs.
            if (this._StateSpecified) {
                temp.State = this._State;
            }

            // Validation runs only after every flagged field has been copied, so the context wraps
            // the model in its final form.
            var context = new ValidationContext(temp);
            var results = temp.Validate(context);

            // Treats both a null result and an empty sequence as valid; testing null first keeps
            // Any from throwing ArgumentNullException on a null sequence.
            if (results != null && results.Any()) {

                foreach (var error in results) {

                    // Writes one non-terminating InvalidArgument error per result, with the
                    // message wrapped in an ArgumentException, the ValidationResult as target
                    // object and an empty error id, so all problems are reported together.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));

                }

                // Thrown only after every error has been written; it turns the failure into a
                // terminating error and keeps this record's model off the pipeline, and it carries
                // no message of its own.
                throw new ArgumentException();

            } else {
                // Only a model with no validation results is emitted, one object per call.
                this.WriteObject(temp);
            }
        }
    }
}
