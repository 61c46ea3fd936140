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
    /// Creates a PolicyFirewallSessionTimerProfileBindingMap named parameter set object.
    /// </para>
    /// <para type="description">
    /// Creates a PolicyFirewallSessionTimerProfileBindingMap named parameter set object that can be piped to corresponding cmdlet.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>$p = Initialize-ChildPolicyFirewallSessionTimerProfileBindingMap -Tags $Tags -MarkedForDelete true -PolicyFirewallSessionTimerProfileBindingMap $PolicyFirewallSessionTimerProfileBindingMap</code>
    /// <para>Creates the ChildPolicyFirewallSessionTimerProfileBindingMap named parameter set that can be piped to other commands</para>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallSessionTimerProfileBindingMap")]
    [OutputType(typeof(ChildPolicyFirewallSessionTimerProfileBindingMap))]
    public class InitializeChildPolicyFirewallSessionTimerProfileBindingMap : PSCmdlet {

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
                // ProcessRecord copies this link only when the flag is set; assigning the field
                // directly would skip that copy.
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
                // The flag separates a given 0 from an int that was never bound.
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
                // Mandatory, so PowerShell sets this before ProcessRecord can run.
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
                // The list is kept by reference; a bound empty list is still copied as empty.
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
                // Makes an explicit false distinguishable from a bool that was never bound.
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
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap {
            get { return _PolicyFirewallSessionTimerProfileBindingMap; }
            set {
                _PolicyFirewallSessionTimerProfileBindingMap = value;
                this._PolicyFirewallSessionTimerProfileBindingMapSpecified = true;
            }
        }
        private PolicyFirewallSessionTimerProfileBindingMap _PolicyFirewallSessionTimerProfileBindingMap;
        private bool _PolicyFirewallSessionTimerProfileBindingMapSpecified;

        /// <summary>
        /// Builds a ChildPolicyFirewallSessionTimerProfileBindingMap for each pipeline record. It
        /// reports every schema problem and throws, or outputs the object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfileBindingMap");
            ChildPolicyFirewallSessionTimerProfileBindingMap result = new ChildPolicyFirewallSessionTimerProfileBindingMap();
            // Construct the result object.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // A revision of 0 is copied when given; an omitted one leaves the model default in
                // place.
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
                // The same list instance is shared between the caller and the result.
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
            if (this._PolicyFirewallSessionTimerProfileBindingMapSpecified) {
                // Mandatory, so this always runs; guarded only for uniformity with the optional
                // fields.
                result.PolicyFirewallSessionTimerProfileBindingMap = this.PolicyFirewallSessionTimerProfileBindingMap;
            }
            // Validate the result object against its schema.
            ValidationContext validationContext = new ValidationContext(result);
            // Checks the assembled object, including defaults for fields the caller left out.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            // Null from Validate means no problems, and the object is written.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Each violation becomes its own non-terminating error, so all of them are
                    // reported before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Turns the reported errors into a terminating failure, so the invalid object is
                // never written.
                throw new ArgumentException();
            }
            // Written only after validation passes.
            WriteObject(result);
        }
    }
}
