/*
 * Builds a ChildConstraint binding model from PowerShell parameters as the
 * Initialize-ChildConstraint cmdlet. Parameter setters store values and raise per-property
 * Specified flags. ProcessRecord copies only the flagged values into a new model, then asks the
 * model to validate itself. Any validation results are written as errors and the call ends with an
 * exception; otherwise the model is output. ResourceType and Constraint are mandatory parameters.
 */
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
/// <summary>
///  Renderer module: model_module.mustache
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  Renderer model: cmdlet_initialize_model.mustache
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildConstraint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildConstraint))]
    public class InitializeChildConstraint : PSCmdlet
    {
        //  Property: Self
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Lets ProcessRecord distinguish a bound Self, even a bound null, from one never supplied,
        /// since only the setter raises it.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        //  Property: Revision
        //  Property is an Integer
        private int _Revision;
        /// <summary>
        /// An int cannot be left unset, so this flag is how a bound -Revision 0 is copied while an
        /// omitted Revision leaves the model untouched.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        //  Property: Description
        //  Property is a String
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        //  Property: DisplayName
        //  Property is a String
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        //  Property: Id
        //  Property is a String
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        //  Property: ResourceType
        //  Property is a String - Req
        //  Type extends model: ChildPolicyConfigResource
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so binding stops the command before ProcessRecord if no ResourceType is given
        /// directly or by a piped property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        //  Property: Tags
        //  Property is an Array
        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Tags is copied only when bound, so an explicit empty list is assigned but an omitted
        /// Tags keeps the model's own value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        //  Property: MarkForOverride
        //  Property is a Boolean
        //  Type extends model: ChildPolicyConfigResource
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        //  Property: MarkedForDelete
        //  Property is a Boolean
        //  Type extends model: ChildPolicyConfigResource
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// Needed because false is also the bool default; with the flag only an explicit
        /// -MarkedForDelete:$false is assigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        //  Property: RequestParameter
        //  The property is of a model type
        //  Type extends model: ChildPolicyConfigResource
        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        //  Property: Constraint
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.Constraint _Constraint;
        private bool _ConstraintSpecified;
        /// <summary>
        /// Mandatory model parameter; a piped object with a Constraint property can supply it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get { return _Constraint; } set { _Constraint = value; _ConstraintSpecified = true; } }

        /// <summary>
        /// Executes for each pipeline input, giving one validated ChildConstraint per record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildConstraint");
            // A new model per call, so no record's values are written into another record's
            // object.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildConstraint();

            if (_SelfSpecified) { result.Self = Self; }
            if (_RevisionSpecified) { result.Revision = Revision; }
            if (_DescriptionSpecified) { result.Description = Description; }
            if (_DisplayNameSpecified) { result.DisplayName = DisplayName; }
            if (_IdSpecified) { result.Id = Id; }
            if (_ResourceTypeSpecified) { result.ResourceType = ResourceType; }
            if (_TagsSpecified) { result.Tags = Tags; }
            if (_MarkForOverrideSpecified) { result.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { result.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { result.RequestParameter = RequestParameter; }
            if (_ConstraintSpecified) { result.Constraint = Constraint; }

            ValidationContext ctx = new ValidationContext(result);
            // Validate checks the populated model, so both the copied values and any unassigned
            // defaults are subject to its rules.
            var validationResults = result.Validate(ctx);
            // A null or empty result set means success and skips the error path.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating InvalidArgument error is written per failure, with the
                    // ValidationResult as target object, so every message is reported.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after all errors are written so no invalid ChildConstraint is output;
                // the messages are in the error records rather than this exception.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results; the model is written as one
            // pipeline object.
            WriteObject(result);
        }
    }
}
