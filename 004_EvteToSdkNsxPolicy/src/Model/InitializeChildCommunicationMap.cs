/*
 * Builds a ChildCommunicationMap binding model from PowerShell parameters as the
 * Initialize-ChildCommunicationMap cmdlet. Each parameter setter stores its value and raises a
 * matching Specified flag. ProcessRecord later copies only flagged values onto a fresh model, so
 * unbound properties keep whatever the model's constructor gave them. The filled model is then
 * checked by its own Validate method: any results are written as errors and the cmdlet throws,
 * otherwise the model is emitted to the pipeline. ResourceType and CommunicationMap must be bound
 * before ProcessRecord runs.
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
    [Cmdlet(VerbsData.Initialize, "ChildCommunicationMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationMap))]
    public class InitializeChildCommunicationMap : PSCmdlet
    {
        //  Property: Self
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the Self setter and read in ProcessRecord, so an explicitly bound null is
        /// copied while an unbound Self is left untouched on the model.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        //  Property: Revision
        //  Property is an Integer
        private int _Revision;
        /// <summary>
        /// Needed because an int field cannot show whether it was bound. With -Revision 0 the flag
        /// is true and 0 is copied; with no -Revision the flag stays false and the model's Revision
        /// is not assigned.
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
        /// Mandatory, so PowerShell parameter binding prompts for or rejects a missing ResourceType
        /// before ProcessRecord runs.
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
        /// A bool cannot tell false from unset, so -MarkForOverride:$false raises the flag and
        /// copies false, whereas omitting the parameter copies nothing.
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
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        //  Property: CommunicationMap
        //  The property is of a model type
        private global::EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap _CommunicationMap;
        private bool _CommunicationMapSpecified;
        /// <summary>
        /// Second mandatory parameter; ValueFromPipelineByPropertyName lets a piped object with a
        /// CommunicationMap property supply it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public global::EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap CommunicationMap { get { return _CommunicationMap; } set { _CommunicationMap = value; _CommunicationMapSpecified = true; } }

        /// <summary>
        /// Runs once per pipeline record, so piped input builds and validates one
        /// ChildCommunicationMap per bound object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationMap");
            var result = new global::EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationMap();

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
            if (_CommunicationMapSpecified) { result.CommunicationMap = CommunicationMap; }

            // The context wraps the populated model, so Validate checks the values just copied
            // rather than the cmdlet's own fields.
            ValidationContext ctx = new ValidationContext(result);
            var validationResults = result.Validate(ctx);
            // Validate may return null or an empty sequence; both count as success and fall
            // through to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the ValidationResult as target object, so every message is
                    // reported before the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written so nothing is emitted for an invalid model;
                // the exception has no message because the details are in the error records.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results; the model goes out as a single
            // pipeline object.
            WriteObject(result);
        }
    }
}
