/*
 * Builds one BfdProfile model object per pipeline record from the parameters the caller actually
 * bound, checks it with the model's own validation, and writes it to the output. Each property
 * setter stores its value and raises a matching Specified flag. ProcessRecord reads those flags to
 * copy only bound parameters onto a fresh model. It then runs Validate and either reports every
 * failure and throws, or emits the object. The paired value and flag fields are the only state
 * shared between parameter binding and ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-BfdProfile. ConfirmImpact None means no confirmation
    /// prompt is raised, and OutputType tells the host the type of the emitted object.
    /// </summary>
    [Cmdlet("Initialize", "BfdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdProfile))]
    public class InitializeBfdProfile : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property of the same name
        /// supply this value, and that holds for every parameter here. None of the parameters is
        /// mandatory, so the cmdlet can run with no arguments and still emit a validated profile
        /// holding only the model's defaults.
        /// </summary>
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self; }
            set {_Self = value; _SelfSpecified = true; }
        }
        private int _Revision;
        /// <summary>
        /// Revision, Interval and Multiple are value types that default to 0. Their flags are what
        /// lets ProcessRecord tell an omitted parameter from an explicit 0.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {return _Revision; }
            set {_Revision = value; _RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {return _Description; }
            set {_Description = value; _DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {return _DisplayName; }
            set {_DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {return _Id; }
            set {_Id = value; _IdSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {return _ResourceType; }
            set {_ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {return _Tags; }
            set {_Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {return _Children; }
            set {_Children = value; _ChildrenSpecified = true; }
        }
        private int _Interval;
        private bool _IntervalSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Interval {
            get {return _Interval; }
            set {_Interval = value; _IntervalSpecified = true; }
        }
        private int _Multiple;
        private bool _MultipleSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Multiple {
            get {return _Multiple; }
            set {_Multiple = value; _MultipleSpecified = true; }
        }
        /// <summary>
        /// Runs once per input record, or once when nothing is piped. Example:
        /// Initialize-BfdProfile -Interval 500 -Multiple 3 sets only those two flags, so only the
        /// Interval and Multiple copies run. The other eight properties keep whatever the
        /// BfdProfile constructor gave them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BfdProfile");
            // A new model is created per record, so objects emitted for different pipeline inputs
            // are separate instances.
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BfdProfile();
            if (_SelfSpecified) {psObject.Self = this.Self;}
            if (_RevisionSpecified) {psObject.Revision = this.Revision;}
            if (_DescriptionSpecified) {psObject.Description = this.Description;}
            if (_DisplayNameSpecified) {psObject.DisplayName = this.DisplayName;}
            if (_IdSpecified) {psObject.Id = this.Id;}
            if (_ResourceTypeSpecified) {psObject.ResourceType = this.ResourceType;}
            // An explicitly bound null list still sets the flag, so null is assigned to the model
            // rather than leaving its default in place.
            if (_TagsSpecified) {psObject.Tags = this.Tags;}
            if (_ChildrenSpecified) {psObject.Children = this.Children;}
            if (_IntervalSpecified) {psObject.Interval = this.Interval;}
            if (_MultipleSpecified) {psObject.Multiple = this.Multiple;}
            // The ValidationContext names psObject as the instance under test. Validate is the
            // model's own method, and its results are ValidationResult items.
            var vc = new ValidationContext(psObject);
            var res = psObject.Validate(vc);
            // A null or empty result means the object passed; anything else fails the whole
            // record.
            if (res != null && res.Any()) {
                foreach (var v in res) 
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument.
                    // It carries the ValidationResult itself as target object, so callers can read
                    // its message and member names.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing after all errors are written turns the failure into a terminating
                // error, so no invalid object reaches the output. The exception has no message of
                // its own; the detail is in the error records written above.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing.
            WriteObject(psObject);
        }
    }
}
