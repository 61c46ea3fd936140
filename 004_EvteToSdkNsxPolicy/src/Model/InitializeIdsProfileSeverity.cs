/*
 * Turns cmdlet parameters into a single IdsProfileSeverity model object and writes it out.
 * Property setters record both the value and a Specified flag. ProcessRecord builds a new model,
 * assigns only the flagged values, then runs the model's own Validate. Any validation result is
 * reported as an error and ends the call with an exception. A clean result sends the model down
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet is exposed as Initialize-IdsProfileSeverity. It never calls ShouldProcess, so
    /// ConfirmImpact.None triggers no confirmation.
    /// </summary>
    [Cmdlet("Initialize", "IdsProfileSeverity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSeverity))]
    public class InitializeIdsProfileSeverity : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// A flag sits beside each field because the field value alone cannot tell an omitted
        /// parameter from one passed as null or as the enum's default member.
        /// </summary>
        private List<string> _IgnoreSignatures;
        private bool _IgnoreSignaturesSpecified;
        private IdsProfileSeverity.SeverityEnum _Severity;
        private bool _SeveritySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        /// <summary>
        /// An explicit $null or an empty array still raises the flag, so the model's
        /// IgnoreSignatures is then overwritten with that value rather than left at its default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> IgnoreSignatures { get { return _IgnoreSignatures; } set { _IgnoreSignatures = value; _IgnoreSignaturesSpecified = true; } }
        /// <summary>
        /// Severity is mandatory, so binding must supply it before ProcessRecord runs. A string
        /// argument is converted to a SeverityEnum member by name, and an unknown name fails at
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdsProfileSeverity.SeverityEnum Severity { get { return _Severity; } set { _Severity = value; _SeveritySpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSeverity");
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileSeverity();
            // Properties whose flag is unset keep whatever value the model's constructor gave
            // them.
            if (_SelfSpecified)
            {
                model.Self = Self;
            }
            if (_RevisionSpecified)
            {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                model.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                model.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                model.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                model.Children = Children;
            }
            if (_IgnoreSignaturesSpecified)
            {
                model.IgnoreSignatures = IgnoreSignatures;
            }
            if (_SeveritySpecified)
            {
                model.Severity = Severity;
            }
            // ValidationContext wraps the fully assigned model, so Validate checks every copied
            // value together. A null or empty result counts as valid.
            var context = new ValidationContext(model);
            var results = model.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // One ErrorRecord is written per result, each carrying the message, category
                    // InvalidArgument and the result itself as target, so callers can inspect
                    // every failure.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop makes the failure terminating, and nothing is written
                // for this input.
                throw new ArgumentException();
            }
            else
            {
                // Only a model with no validation results reaches the output.
                WriteObject(model);
            }
        }
    }
}
