/*
 * Builds one IdsProfileLocalSignature model object from cmdlet parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord creates a new model, copies across only the flagged values and asks the model to
 * validate itself. If validation yields any result, each result becomes an error and the call ends
 * with an exception, so no object is output. Otherwise the finished model is written.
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
    /// The cmdlet is exposed as Initialize-IdsProfileLocalSignature. Nothing here calls
    /// ShouldProcess, so ConfirmImpact.None adds no prompt, and OutputType only advertises the
    /// emitted type to tooling.
    /// </summary>
    [Cmdlet("Initialize", "IdsProfileLocalSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileLocalSignature))]
    public class InitializeIdsProfileLocalSignature : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag because a value type alone cannot
        /// show whether the caller passed it. Without the flag, omitting Revision and passing
        /// -Revision 0 would look the same.
        /// </summary>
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
        private GlobalIdsSignature.ActionEnum _Action;
        private bool _ActionSpecified;
        private bool _Enable;
        private bool _EnableSpecified;
        private string _SignatureId;
        private bool _SignatureIdSpecified;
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
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public GlobalIdsSignature.ActionEnum Action { get { return _Action; } set { _Action = value; _ActionSpecified = true; } }
        /// <summary>
        /// Passing -Enable $false still raises the flag, so false is written to the model. Leaving
        /// Enable out keeps whatever default the model has.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable { get { return _Enable; } set { _Enable = value; _EnableSpecified = true; } }
        /// <summary>
        /// SignatureId is the only mandatory parameter, so PowerShell must bind it before
        /// ProcessRecord runs, by prompting or by failing. By default a mandatory string also
        /// rejects null and empty values at binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SignatureId { get { return _SignatureId; } set { _SignatureId = value; _SignatureIdSpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsProfileLocalSignature");
            // A new model is created on every ProcessRecord call, so each piped input yields its
            // own object.
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsProfileLocalSignature();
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
            if (_ActionSpecified)
            {
                model.Action = Action;
            }
            if (_EnableSpecified)
            {
                model.Enable = Enable;
            }
            if (_SignatureIdSpecified)
            {
                model.SignatureId = SignatureId;
            }
            var context = new ValidationContext(model);
            var results = model.Validate(context);
            // A null result counts as valid, the same as an empty one. Any() and the foreach each
            // enumerate results, so a lazily built sequence is walked twice.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Every validation message becomes its own InvalidArgument error record, with
                    // an empty error id and the ValidationResult as target object, so all problems
                    // are reported before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown out of ProcessRecord, this bare exception becomes a terminating error
                // after the individual messages above.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(model);
            }
        }
    }
}
