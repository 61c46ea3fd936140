/*
 * Produces a ChildALBApplicationProfile model for each pipeline record from whatever parameters
 * were bound, then writes it out. Setters keep each value beside a flag showing that it was bound.
 * ProcessRecord copies only flagged values onto a new model, so anything the caller left out stays
 * at the constructor's value. The model's Validate method gates the output: failures are written
 * as errors and the command is ended, otherwise the model is emitted.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Makes the class available as Initialize-ChildALBApplicationProfile. ConfirmImpact.None keeps
    /// it from ever prompting, and OutputType advertises the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBApplicationProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationProfile))]
    public class InitializeChildALBApplicationProfile : PSCmdlet
    {
        /// <summary>
        /// Like every other parameter here, Self has a value field and a flag. The flag lets
        /// ProcessRecord skip parameters that were never bound, even when their value would be
        /// null.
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
                // Raised unconditionally, so binding $null is treated as a real value and copied
                // onto the model.
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an explicit 0 from a missing
        /// Revision.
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
        /// Mandatory: PowerShell binding guarantees this setter runs before ProcessRecord, leaving
        /// the flag true.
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
        /// <summary>
        /// Because MarkedForDelete is a bool defaulting to false, the flag is what lets
        /// -MarkedForDelete:$false reach the model.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile _ALBApplicationProfile;
        private bool _ALBApplicationProfileSpecified;

        /// <summary>
        /// Second mandatory parameter; it carries the application profile that the child model
        /// wraps.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile ALBApplicationProfile
        {
            get { return _ALBApplicationProfile; }
            set
            { 
                _ALBApplicationProfile = value; 
                _ALBApplicationProfileSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this per record. No flag is reset between calls, so values bound for
        /// earlier records in the same invocation are copied again unless rebinding overwrites
        /// them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBApplicationProfile();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                // Example: -Revision 5 sets the model's Revision to 5; an omitted Revision skips
                // this line and the model keeps its constructor value.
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
            if (_ALBApplicationProfileSpecified)
            {
                result.ALBApplicationProfile = ALBApplicationProfile;
            }
            // Built after every copy, so the context refers to the fully filled model.
            var context = new ValidationContext(result);

            var results = result.Validate(context);

            // Null and an empty sequence both mean the model is valid.
            if (results != null && results.Any())
            {
                foreach(var r in results)
                {
                    // One non-terminating InvalidArgument error per failure, each carrying the
                    // failing result as its target and an empty error id, so all problems are
                    // reported together.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }

                // The terminating exception after the loop prevents the invalid model from being
                // written.
                throw new System.ArgumentException();
            }
            // Emits the validated model to the pipeline.
            WriteObject(result);
        }
    }
}
