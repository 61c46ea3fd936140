using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">
    /// Creates a PolicyIgmpProfile named parameter set object.
    /// </para>
    /// <para type="description">
    /// Creates a PolicyIgmpProfile named parameter set object that can be piped to corresponding cmdlet.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>$p = Initialize-ChildPolicyIgmpProfile -Tags $Tags -MarkedForDelete true -PolicyIgmpProfile $PolicyIgmpProfile</code>
    /// <para>Creates the ChildPolicyIgmpProfile named parameter set that can be piped to other commands</para>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyIgmpProfile")]
    [OutputType(typeof(ChildPolicyIgmpProfile))]
    public class InitializeChildPolicyIgmpProfile : PSCmdlet {

        /// <summary>
        /// <para type="description">
        /// Link to this resource
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                // This flag tells ProcessRecord to copy the link; it is never cleared once set.
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PATCH operations require that the client provide the _revision property, and that the value matches that of the resource. If the value does not match, the operation that will result in the 409 is returned. This mechanism is referred to as &quot;optimistic locking&quot;. _revision is required in PUT and PATCH and should be retrieved via a GET first.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                // Without the flag, an unbound int is indistinguishable from an explicit 0.
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">
        /// Description of this resource
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// Defaults to ID if not set
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">
        /// Unique identifier of this resource
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// Must be set to the value ChildPolicyConfigResource
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                // Mandatory parameter, so the flag is set before ProcessRecord runs.
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// Opaque identifiers meaningful to the API user
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                // Stores the caller's list reference, so the result and the caller share one list.
                this._TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this entity is to be shown at a global level, but treated as a local one
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set {
                _MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this entity has been marked for deletion
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set {
                _MarkedForDelete = value;
                // An explicit false is copied only because this flag records that it was bound.
                this._MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// <para type="description">
        /// Parameters used to make a request
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set {
                _RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// <para type="description">
        /// IGMP Security profile which will determine IGMP validations
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyIgmpProfile PolicyIgmpProfile {
            get { return _PolicyIgmpProfile; }
            set {
                _PolicyIgmpProfile = value;
                this._PolicyIgmpProfileSpecified = true;
            }
        }
        private PolicyIgmpProfile _PolicyIgmpProfile;
        private bool _PolicyIgmpProfileSpecified;

        /// <summary>
        /// Creates a ChildPolicyIgmpProfile for each record, copying only bound parameters. It
        /// fails after listing every schema error, or writes the object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyIgmpProfile");
            ChildPolicyIgmpProfile result = new ChildPolicyIgmpProfile();
            // Construct the result object.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // A given 0 is kept; an omitted revision leaves the model's default.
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
                // The result gets the same list reference, not a copy.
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
            if (this._PolicyIgmpProfileSpecified) {
                // Always bound since the parameter is mandatory; the guard matches the other
                // fields.
                result.PolicyIgmpProfile = this.PolicyIgmpProfile;
            }
            // Validate the result object against its schema.
            ValidationContext validationContext = new ValidationContext(result);
            // Validation covers the whole result, including unbound fields at their defaults.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            // A null result set counts as valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Every problem is reported separately with its message and the failing
                    // ValidationResult.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command after all errors are written, so no invalid object is output.
                throw new ArgumentException();
            }
            // Only a validated object reaches the pipeline.
            WriteObject(result);
        }
    }
}
