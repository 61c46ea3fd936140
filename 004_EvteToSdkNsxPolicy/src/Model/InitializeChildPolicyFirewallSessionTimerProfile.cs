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
    /// Creates a PolicyFirewallSessionTimerProfile named parameter set object.
    /// </para>
    /// <para type="description">
    /// Creates a PolicyFirewallSessionTimerProfile named parameter set object that can be piped to corresponding cmdlet.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>$p = Initialize-ChildPolicyFirewallSessionTimerProfile -Tags $Tags -MarkedForDelete true -PolicyFirewallSessionTimerProfile $PolicyFirewallSessionTimerProfile</code>
    /// <para>Creates the ChildPolicyFirewallSessionTimerProfile named parameter set that can be piped to other commands</para>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallSessionTimerProfile")]
    [OutputType(typeof(ChildPolicyFirewallSessionTimerProfile))]
    public class InitializeChildPolicyFirewallSessionTimerProfile : PSCmdlet {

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
                // Setting the flag in the setter is the only way ProcessRecord knows this link was
                // supplied; the field alone cannot show that.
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
                // Without this flag an unbound int would read as 0 and could not be told from an
                // explicit -Revision 0.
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
                // PowerShell enforces Mandatory before ProcessRecord, so this flag is always true
                // once ProcessRecord runs.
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
                // Stores the caller's list reference as given; an empty list still counts as
                // specified and is copied.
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
                // False is a real value here; the flag is what lets an explicit false reach the
                // result.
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
        /// Policy logical settings to be placed at child level
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile {
            get { return _PolicyFirewallSessionTimerProfile; }
            set {
                _PolicyFirewallSessionTimerProfile = value;
                this._PolicyFirewallSessionTimerProfileSpecified = true;
            }
        }
        private PolicyFirewallSessionTimerProfile _PolicyFirewallSessionTimerProfile;
        private bool _PolicyFirewallSessionTimerProfileSpecified;

        /// <summary>
        /// Builds a ChildPolicyFirewallSessionTimerProfile for each pipeline record from the
        /// parameters actually bound, validates it, then writes it or fails.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfile");
            ChildPolicyFirewallSessionTimerProfile result = new ChildPolicyFirewallSessionTimerProfile();
            // Construct the result object.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // Only a bound revision is copied, so 0 passed on purpose is kept while an absent
                // value leaves the model untouched.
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
                // The result gets the same list instance, not a copy.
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
            if (this._PolicyFirewallSessionTimerProfileSpecified) {
                // Always bound because the parameter is mandatory; kept behind its flag to match
                // the other fields.
                result.PolicyFirewallSessionTimerProfile = this.PolicyFirewallSessionTimerProfile;
            }
            // Validate the result object against its schema.
            ValidationContext validationContext = new ValidationContext(result);
            // Validation runs on the result rather than on the parameters, so model defaults for
            // unbound fields are checked as well.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            // A null result set is treated the same as an empty one: no errors, and the object is
            // written.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // One ErrorRecord per violation, each carrying the ValidationResult as its
                    // target object, so every problem is listed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after all errors are written, so nothing invalid is emitted.
                throw new ArgumentException();
            }
            // Only reached with a valid object.
            WriteObject(result);
        }
    }
}
