/*
 * Creates ChildPolicyTlsConfigProfile binding objects from cmdlet parameters, one per
 * ProcessRecord call, and rejects any that fail their own validation. The property setters record
 * both the value and the fact that it was supplied. ProcessRecord uses those flags to fill only
 * the supplied properties on a fresh object, then asks the object to validate itself. A clean
 * object is written to the pipeline; otherwise each validation message becomes an error record and
 * a terminating ArgumentException ends the command.
 */
using System;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Invoked as Initialize-ChildPolicyTlsConfigProfile. OutputType tells PowerShell tooling the
    /// emitted object's type, for completion and Get-Command output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTlsConfigProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTlsConfigProfile))]
    public class InitializeChildPolicyTlsConfigProfile : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each parameter below follows the same pattern as Self: a private value plus a bool flag
        /// that stays false until the public setter runs.
        /// </summary>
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
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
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
        /// <summary>
        /// Id is optional here. When it is omitted, the output's Id keeps the constructor's value
        /// rather than being set to null.
        /// </summary>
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
        /// <summary>
        /// The mandatory parameters in this cmdlet are ResourceType and PolicyTlsConfigProfile. For
        /// a record to bind, a piped object must expose properties with these names, or the values
        /// must be given as arguments.
        /// </summary>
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
        /// <summary>
        /// MarkForOverride and MarkedForDelete are plain bool parameters, not switches, so they
        /// take an explicit value such as -MarkForOverride $true.
        /// </summary>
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
        /// <summary>
        /// RequestParameter is passed through as the given PolicyRequestParameter object; the
        /// cmdlet does not inspect it.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile _PolicyTlsConfigProfile;
        private bool _PolicyTlsConfigProfileSpecified;
        /// <summary>
        /// The wrapped PolicyTlsConfigProfile must be supplied. PowerShell refuses $null for this
        /// mandatory reference-type parameter because no AllowNull attribute is present.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTlsConfigProfile PolicyTlsConfigProfile {
            get {
                return this._PolicyTlsConfigProfile;
            }
            set {
                this._PolicyTlsConfigProfile = value;
                this._PolicyTlsConfigProfileSpecified = true;
            }
        }
        /// <summary>
        /// Called once per input record after binding. It writes a debug message, then either error
        /// records followed by an exception on failure, or one emitted object on success.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug or a
            // $DebugPreference that displays it.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTlsConfigProfile");
            
            var childPolicyTlsConfigProfile = new EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTlsConfigProfile();
            // The flag guard means an unbound parameter leaves the output's property untouched.
            // For Self, that avoids writing null over whatever the constructor set.
            if (_SelfSpecified) {
                childPolicyTlsConfigProfile.Self = Self;
            }
            if (_RevisionSpecified) {
                childPolicyTlsConfigProfile.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                childPolicyTlsConfigProfile.Description = Description;
            }
            if (_DisplayNameSpecified) {
                childPolicyTlsConfigProfile.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                childPolicyTlsConfigProfile.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                childPolicyTlsConfigProfile.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                childPolicyTlsConfigProfile.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                childPolicyTlsConfigProfile.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                childPolicyTlsConfigProfile.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                childPolicyTlsConfigProfile.RequestParameter = RequestParameter;
            }
            if (_PolicyTlsConfigProfileSpecified) {
                childPolicyTlsConfigProfile.PolicyTlsConfigProfile = PolicyTlsConfigProfile;
            }
            // Validation must follow every copy so it sees the final state. The results come from
            // the binding object's Validate method.
            var validationContext = new ValidationContext(childPolicyTlsConfigProfile);
            var validationResults = childPolicyTlsConfigProfile.Validate(validationContext);
            // Example: if Validate returns two results, both are written as errors below and then
            // the exception is thrown, so neither is lost and no object is emitted.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults)
                {
                    // The ErrorRecord's target object is the ValidationResult, which keeps its
                    // member names available to the caller.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A message-less ArgumentException becomes the terminating error that stops the
                // command after the per-result errors.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or no results.
            WriteObject(childPolicyTlsConfigProfile);
        }
    }
}
