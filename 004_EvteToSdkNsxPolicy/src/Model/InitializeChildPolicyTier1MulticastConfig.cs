/*
 * Produces a validated ChildPolicyTier1MulticastConfig for each ProcessRecord call from the
 * parameters bound to this cmdlet. Values arrive through property setters, which also mark the
 * parameter as given. ProcessRecord creates a new binding object and copies across only marked
 * values, so omitted parameters keep the object's defaults instead of being set to null, 0 or
 * false. The object's Validate method then decides the outcome: with no results the object is
 * written to the pipeline, otherwise every result is reported as an error and the command ends
 * with an ArgumentException.
 */
using System;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The cmdlet name is the Initialize verb plus ChildPolicyTier1MulticastConfig. No
    /// SupportsShouldProcess is declared, and ConfirmImpact.None keeps the cmdlet out of
    /// confirmation prompts.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTier1MulticastConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig))]
    public class InitializeChildPolicyTier1MulticastConfig : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // Setting the flag inside the setter, rather than comparing the field with null
                // later, is what makes an explicit -Self $null distinguishable from leaving -Self
                // out.
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Any int is accepted for Revision, including negatives; the cmdlet itself applies no
        /// range check before copying it.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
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
        /// <summary>
        /// Tags is a List of binding Tag objects. PowerShell can convert a piped array into this
        /// list type during binding, and an empty list still counts as specified.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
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
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        /// <summary>
        /// PolicyTier1MulticastConfig carries the configuration being wrapped and, like
        /// ResourceType, must be bound before ProcessRecord can run.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        private bool _PolicyTier1MulticastConfigSpecified;
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig PolicyTier1MulticastConfig {
            get {
                return this._PolicyTier1MulticastConfig;
            }
            set {
                this._PolicyTier1MulticastConfig = value;
                this._PolicyTier1MulticastConfigSpecified = true;
            }
        }
        /// <summary>
        /// Builds the object in three stages that must stay in this order: construct it, copy the
        /// specified parameters, then validate and either emit or fail.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig");
            
            // Constructed anew on every call, so a value copied for one piped record cannot leak
            // into the object built for the next through the output instance.
            var childPolicyTier1MulticastConfig = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig();
            if (_SelfSpecified) {
                childPolicyTier1MulticastConfig.Self = Self;
            }
            // Example: with -Revision 0 the flag is true and the output's Revision is set to 0.
            // Without -Revision this block is skipped and the constructor's value stays.
            if (_RevisionSpecified) {
                childPolicyTier1MulticastConfig.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                childPolicyTier1MulticastConfig.Description = Description;
            }
            if (_DisplayNameSpecified) {
                childPolicyTier1MulticastConfig.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                childPolicyTier1MulticastConfig.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                childPolicyTier1MulticastConfig.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                childPolicyTier1MulticastConfig.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                childPolicyTier1MulticastConfig.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                childPolicyTier1MulticastConfig.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                childPolicyTier1MulticastConfig.RequestParameter = RequestParameter;
            }
            if (_PolicyTier1MulticastConfigSpecified) {
                childPolicyTier1MulticastConfig.PolicyTier1MulticastConfig = PolicyTier1MulticastConfig;
            }
            // The context wraps the populated instance, and the object's own Validate method, not
            // a separate validator, produces the results.
            var validationContext = new ValidationContext(childPolicyTier1MulticastConfig);
            var validationResults = childPolicyTier1MulticastConfig.Validate(validationContext);
            // A null return and an empty sequence both mean success. The null check comes first
            // because Any() needs a non-null sequence.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults)
                {
                    // All results are written before the command stops, so a caller sees every
                    // validation message at once. An empty string is passed as the error id.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after the loop, turning the failure into a terminating error for
                // this command with no message of its own.
                throw new ArgumentException();
            }

            // Only objects that passed validation reach the pipeline, one per ProcessRecord call.
            WriteObject(childPolicyTier1MulticastConfig);
        }
    }
}
