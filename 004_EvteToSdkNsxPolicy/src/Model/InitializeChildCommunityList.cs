/*
 * Builds a ChildCommunityList binding model from PowerShell parameters as the
 * Initialize-ChildCommunityList cmdlet. Every property pairs a backing field with a Specified flag
 * that its setter raises, and ProcessRecord uses those flags to decide which values reach the new
 * model. After copying, the model validates itself. Validation failures are reported one by one
 * and end the call with an exception; a valid model is written to the output. ResourceType and
 * CommunityList are mandatory parameters.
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
    [Cmdlet(VerbsData.Initialize, "ChildCommunityList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildCommunityList))]
    public class InitializeChildCommunityList : PSCmdlet
    {
        //  Property: Self
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only through the Self setter; ProcessRecord reads it to tell a deliberately bound
        /// value, including null, from a parameter never supplied.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        //  Property: Revision
        //  Property is an Integer
        private int _Revision;
        /// <summary>
        /// An int defaults to 0, so without this flag a bound -Revision 0 and an omitted Revision
        /// would look the same; the flag makes only the first one get copied.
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
        /// Mandatory, so binding fails or prompts before ProcessRecord if neither the command line
        /// nor a piped object's ResourceType property supplies a value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        //  Property: Tags
        //  Property is an Array
        private List<global::EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// The flag lets an explicitly passed empty list or null be assigned, while an unbound Tags
        /// leaves the model's own list alone.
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
        /// Bound false and unbound both leave the bool false; only the flag tells them apart, so
        /// only -MarkedForDelete:$false is copied.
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

        //  Property: CommunityList
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.CommunityList _CommunityList;
        private bool _CommunityListSpecified;
        /// <summary>
        /// Mandatory model parameter that can also come from a piped object's CommunityList
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get { return _CommunityList; } set { _CommunityList = value; _CommunityListSpecified = true; } }

        /// <summary>
        /// Called once for each pipeline input, producing one validated ChildCommunityList per
        /// record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildCommunityList");
            // A new model is created on every call, so values from one record are not written into
            // another record's object.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildCommunityList();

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
            if (_CommunityListSpecified) { result.CommunityList = CommunityList; }

            ValidationContext ctx = new ValidationContext(result);
            // Validate runs on the filled model, so it sees exactly the properties copied above
            // plus the model's defaults for the rest.
            var validationResults = result.Validate(ctx);
            // A null or empty result set means the model passed and control goes on to
            // WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Written as non-terminating errors so all failures are listed; the category
                    // is InvalidArgument and the failing ValidationResult is kept as the target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException stops the cmdlet after the errors, so an invalid
                // ChildCommunityList never reaches the output.
                throw new ArgumentException();
            }

            // Only reached on success; the built model is sent down the pipeline.
            WriteObject(result);
        }
    }
}
