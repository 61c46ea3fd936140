/*
 * Assembles a ChildALBAuthProfile model from the cmdlet's parameters for every pipeline record and
 * writes it to the output. Each parameter setter saves the value and raises a Specified flag.
 * ProcessRecord uses the flags to copy only bound values onto a new model, leaving other
 * properties at their constructor values. The model's Validate method is run last; errors stop the
 * command, and a valid model is emitted.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Surfaces as Initialize-ChildALBAuthProfile with no confirmation prompt, since ConfirmImpact
    /// is None.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBAuthProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildALBAuthProfile))]
    public class InitializeChildALBAuthProfile : PSCmdlet
    {
        /// <summary>
        /// Fields come in pairs: the value and a flag that records binding, because a null value
        /// alone cannot show whether Self was bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// A piped object with a Self property can supply this value through
        /// ValueFromPipelineByPropertyName, record by record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            { 
                _Self = value; 
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int defaulting to 0, so _RevisionSpecified is what makes an explicit
        /// -Revision 0 reach the model.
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
        /// Mandatory, so under PowerShell binding this flag is always true by the time
        /// ProcessRecord runs.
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

        /// <summary>
        /// The flag lets an explicit false for MarkForOverride be copied, which the bool value
        /// alone could not signal.
        /// </summary>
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
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile _ALBAuthProfile;
        private bool _ALBAuthProfileSpecified;

        /// <summary>
        /// The wrapped auth profile is mandatory as well; PowerShell prompts for it or fails the
        /// call when it is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile ALBAuthProfile
        {
            get { return _ALBAuthProfile; }
            set
            { 
                _ALBAuthProfile = value; 
                _ALBAuthProfileSpecified = true;
            }
        }
        /// <summary>
        /// Runs for each input record. Flags are never reset, so a property bound for one record is
        /// still copied for the next records in the same invocation unless its value is rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBAuthProfile");
            // Each record gets its own model instance, so emitted objects do not share one model.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBAuthProfile();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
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
                // Example: -ResourceType set to a given string copies that exact string; since the
                // parameter is mandatory, this branch runs under normal binding.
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
            if (_ALBAuthProfileSpecified)
            {
                result.ALBAuthProfile = ALBAuthProfile;
            }
            // Creating the context after the copies means validation sees every bound property.
            var context = new ValidationContext(result);

            var results = result.Validate(context);

            // No results, or a null result, means the model passed.
            if (results != null && results.Any())
            {
                foreach(var r in results)
                {
                    // Writes each failure as a separate non-terminating InvalidArgument error,
                    // with the failing result as the target and an empty error id, so the caller
                    // gets the complete list.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }

                // After all errors are written, this exception ends the command without emitting
                // the invalid model.
                throw new System.ArgumentException();
            }
            // Only a model that passed validation gets here; it is written to the pipeline.
            WriteObject(result);
        }
    }
}
