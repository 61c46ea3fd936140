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
    /// Creates a PolicyFirewallScheduler named parameter set object.
    /// </para>
    /// <para type="description">
    /// Creates a PolicyFirewallScheduler named parameter set object that can be piped to corresponding cmdlet.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>$p = Initialize-ChildPolicyFirewallScheduler -Tags $Tags -MarkedForDelete true -PolicyFirewallScheduler $PolicyFirewallScheduler</code>
    /// <para>Creates the ChildPolicyFirewallScheduler named parameter set that can be piped to other commands</para>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallScheduler")]
    [OutputType(typeof(ChildPolicyFirewallScheduler))]
    public class InitializeChildPolicyFirewallScheduler : PSCmdlet {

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
                // The flag records that PowerShell bound this parameter, so ProcessRecord copies
                // only what the caller gave and leaves the rest of the result at its own defaults.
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
                // Revision is an int, so without this flag an unbound value would read as 0 and
                // could not be told apart from an explicit -Revision 0.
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
                // ResourceType is mandatory, so PowerShell binds it, or prompts for it, before
                // ProcessRecord runs, and this flag is set by then.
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
                // The caller's list reference is stored as given, so the result shares the same
                // Tags list instance.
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
                // A bool reads as false when unbound; the flag keeps an explicit -MarkForOverride
                // false separate from an omitted switch value.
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
        public PolicyFirewallScheduler PolicyFirewallScheduler {
            get { return _PolicyFirewallScheduler; }
            set {
                _PolicyFirewallScheduler = value;
                this._PolicyFirewallSchedulerSpecified = true;
            }
        }
        private PolicyFirewallScheduler _PolicyFirewallScheduler;
        private bool _PolicyFirewallSchedulerSpecified;

        /// <summary>
        /// Runs once per input record. It builds the child object from the bound parameters, writes
        /// one error per schema problem and then throws, or writes the object to the pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyFirewallScheduler");
            ChildPolicyFirewallScheduler result = new ChildPolicyFirewallScheduler();
            // Construct the result object.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // Copied only when bound, so an explicit 0 is still sent while an omitted revision
                // stays at the model's default.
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
                // The same list reference goes into the result; later changes to the caller's list
                // show up in the output object.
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
            if (this._PolicyFirewallSchedulerSpecified) {
                // Mandatory parameter, so in practice this branch always runs. The guard keeps the
                // copy pattern the same as for optional fields.
                result.PolicyFirewallScheduler = this.PolicyFirewallScheduler;
            }
            // Validate the result object against its schema.
            ValidationContext validationContext = new ValidationContext(result);
            // Schema checks run on the assembled object, so a field that was never bound is judged
            // by the model's own defaults.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            // The null check lets a Validate that returns null count as valid, so the object is
            // written instead of failing.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Each problem is reported as a separate non-terminating error with its
                    // message, so the caller sees every schema violation, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after reporting turns the batch of errors into a terminating failure,
                // so an invalid object never reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation found no problems.
            WriteObject(result);
        }
    }
}
