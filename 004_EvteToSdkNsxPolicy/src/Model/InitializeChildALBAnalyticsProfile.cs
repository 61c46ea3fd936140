/*
 * Builds one ChildALBAnalyticsProfile model from the bound parameters for each pipeline record and
 * writes it to the output. Each setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies onto a fresh model only the properties whose flag is set, so unbound
 * properties keep whatever the model's constructor gave them. The filled model then runs its own
 * Validate; failures are reported and end the command, otherwise the model is emitted.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the command as Initialize-ChildALBAnalyticsProfile. ConfirmImpact.None means it
    /// never asks for confirmation, and OutputType tells PowerShell tooling which type appears on
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBAnalyticsProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBAnalyticsProfile))]
    public class InitializeChildALBAnalyticsProfile : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag because the value alone cannot show
        /// whether the caller bound the parameter: a null Self and an unbound Self look the same.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            { 
                _Self = value; 
                // The flag is raised on every assignment, including an explicit null, so binding
                // $null still overwrites the model's Self later.
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// The flag matters most for value types: Revision defaults to 0, and without the flag an
        /// explicit -Revision 0 could not be told apart from an omitted one.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set
            { 
                _Revision = value; 
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set
            { 
                _Description = value; 
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            { 
                _DisplayName = value; 
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set
            { 
                _Id = value; 
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// ResourceType is mandatory, so when the command runs through PowerShell binding, this
        /// setter has already run and its flag is true before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            { 
                _ResourceType = value; 
                _ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            { 
                _Tags = value; 
                _TagsSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            { 
                _MarkForOverride = value; 
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            { 
                _MarkedForDelete = value; 
                _MarkedForDeleteSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            { 
                _RequestParameter = value; 
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile _ALBAnalyticsProfile;
        private bool _ALBAnalyticsProfileSpecified;

        /// <summary>
        /// The wrapped profile is the second mandatory parameter; PowerShell prompts for it or
        /// rejects a call that lacks it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile ALBAnalyticsProfile
        {
            get { return _ALBAnalyticsProfile; }
            set
            { 
                _ALBAnalyticsProfile = value; 
                _ALBAnalyticsProfileSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record. The Specified flags are never cleared, so within one
        /// invocation a property bound for an earlier record is still copied for later records
        /// unless rebinding replaces it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBAnalyticsProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBAnalyticsProfile();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                // Example: with -Revision 3 the model gets 3; with no Revision bound this line is
                // skipped and the model keeps its constructor value.
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            if (_ALBAnalyticsProfileSpecified)
            {
                result.ALBAnalyticsProfile = ALBAnalyticsProfile;
            }
            // The context is built only after every copy, so Validate checks the model in its
            // final state.
            var context = new ValidationContext(result);

            var results = result.Validate(context);

            // A null result and an empty sequence both count as valid and fall through to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach(var r in results)
                {
                    // Each failure becomes its own non-terminating error with the InvalidArgument
                    // category, an empty error id and the failing result as the target object, so
                    // the caller sees every message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }

                // Throwing after the loop turns the failures into a terminating error, so an
                // invalid model is never written to the output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
