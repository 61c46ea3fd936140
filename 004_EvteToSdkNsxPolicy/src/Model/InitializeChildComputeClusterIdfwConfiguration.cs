/*
 * Builds a ChildComputeClusterIdfwConfiguration binding model from PowerShell parameters as the
 * Initialize-ChildComputeClusterIdfwConfiguration cmdlet. Parameters can be given on the command
 * line or taken by property name from piped objects. Each setter records that its parameter was
 * bound, and ProcessRecord copies only those recorded values into a freshly created model. The
 * model then validates itself: failures become error records followed by a terminating exception,
 * and success writes the model to the pipeline. ResourceType and ComputeClusterIdfwConfiguration
 * must be supplied.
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
    [Cmdlet(VerbsData.Initialize, "ChildComputeClusterIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildComputeClusterIdfwConfiguration))]
    public class InitializeChildComputeClusterIdfwConfiguration : PSCmdlet
    {
        //  Property: Self
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised by the Self setter; ProcessRecord copies Self only when this is true, so an
        /// omitted parameter leaves the model's Self as constructed.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        //  Property: Revision
        //  Property is an Integer
        private int _Revision;
        /// <summary>
        /// Without this flag an int Revision of 0 could not be told from no Revision at all; with
        /// it, -Revision 0 is copied and an omitted Revision is not.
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
        /// Mandatory, so a missing ResourceType is caught by parameter binding before ProcessRecord
        /// is reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        //  Property: Tags
        //  Property is an Array
        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        //  Property: MarkForOverride
        //  Property is a Boolean
        //  Type extends model: ChildPolicyConfigResource
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Because a bool defaults to false, the flag is what makes an explicit
        /// -MarkForOverride:$false reach the model while an omitted one does not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        //  Property: MarkedForDelete
        //  Property is a Boolean
        //  Type extends model: ChildPolicyConfigResource
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        //  Property: RequestParameter
        //  The property is of a model type
        //  Type extends model: ChildPolicyConfigResource
        private global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// Copied only when bound, so a null passed on purpose is assigned but an unbound
        /// RequestParameter stays at the model's default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        //  Property: ComputeClusterIdfwConfiguration
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration _ComputeClusterIdfwConfiguration;
        private bool _ComputeClusterIdfwConfigurationSpecified;
        /// <summary>
        /// Mandatory model parameter holding the configuration this child object carries; it can
        /// come from a piped object's property of the same name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get { return _ComputeClusterIdfwConfiguration; } set { _ComputeClusterIdfwConfiguration = value; _ComputeClusterIdfwConfigurationSpecified = true; } }

        /// <summary>
        /// Runs once per input record, building and validating a separate model each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildComputeClusterIdfwConfiguration");
            // Emitted only when WriteDebug output is enabled.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildComputeClusterIdfwConfiguration();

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
            if (_ComputeClusterIdfwConfigurationSpecified) { result.ComputeClusterIdfwConfiguration = ComputeClusterIdfwConfiguration; }

            ValidationContext ctx = new ValidationContext(result);
            // Validation is done by the model on itself with a context built around it, so the
            // rules applied are the model's, not this cmdlet's.
            var validationResults = result.Validate(ctx);
            // Both a null and an empty result set are treated as a valid model.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each ValidationResult becomes its own non-terminating InvalidArgument error
                    // with an empty error id, so the caller sees every problem at once.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the loop so all errors are reported first; it stops the cmdlet and
                // prevents the invalid model from being written.
                throw new ArgumentException();
            }

            // Only a model that produced no validation results reaches the pipeline.
            WriteObject(result);
        }
    }
}
