/*
 * Turns PowerShell parameters into a ChildALBSSLProfile binding object and emits it, once for each
 * record the cmdlet processes. Parameter setters store their value and flag it as specified.
 * ProcessRecord then transfers only the flagged values to a newly constructed output, leaving the
 * rest at the output type's defaults. Before emitting, it runs the object's own Validate method;
 * any result is reported as an error, and the cmdlet stops with an ArgumentException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registered as the Initialize-ChildALBSSLProfile cmdlet; every parameter can also be filled
    /// from same-named properties of piped objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBSSLProfile")]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLProfile))]
    public class InitializeChildALBSSLProfile : PSCmdlet {
        /// <summary>
        /// The backing field plus Specified flag lets ProcessRecord distinguish "not given" from
        /// "given as null", because the setter runs only when PowerShell binds the parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An int cannot be null, so without the flag a Revision of 0 would look the same as no
        /// Revision; with it, -Revision 0 is copied while an omitted Revision is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Declared Mandatory, so binding fails or prompts before ProcessRecord if ResourceType is
        /// absent; its flag is therefore set by the time the copy runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Assigned by reference: the output object and this parameter share one List, so the
        /// emitted object sees any later edits to it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// A bool defaults to false, so the flag is what separates an explicit -MarkedForDelete
        /// $false from leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The ALBSSLProfile payload is also Mandatory and is placed on the output by reference
        /// without copying.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile ALBSSLProfile {
            get {
                return _ALBSSLProfile;
            }
            set {
                _ALBSSLProfile = value;
                _ALBSSLProfileSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfile _ALBSSLProfile;
        private bool _ALBSSLProfileSpecified;
        protected override void ProcessRecord() {
            // Written only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLProfile output = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLProfile();
            // Each property is copied independently under its own flag, so the order of these
            // checks does not matter and unbound ones never touch the output's setters.
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                output.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                output.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                output.RequestParameter = RequestParameter;
            }
            if (_ALBSSLProfileSpecified) {
                output.ALBSSLProfile = ALBSSLProfile;
            }
            // The validation context names the output as its subject, with no service provider and
            // no extra items.
            ValidationContext context = new ValidationContext(output, null, null);
            IEnumerable<ValidationResult> errors = output.Validate(context);
            // A null return is treated the same as an empty one: both mean the object passed.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult err in errors) {
                    // Every validation message becomes a separate InvalidArgument error record,
                    // with an empty error id and the ValidationResult as target, so three failures
                    // give three records.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Raised only after all errors are written; this ends the cmdlet and prevents the
                // invalid object from being emitted.
                throw new ArgumentException();
            }
            // Runs only on successful validation; each processed record yields one
            // ChildALBSSLProfile.
            this.WriteObject(output);
        }
    }
}
