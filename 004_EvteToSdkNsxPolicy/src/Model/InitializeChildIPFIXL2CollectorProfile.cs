/*
 * Produces a ChildIPFIXL2CollectorProfile model object from PowerShell input. Each parameter is
 * stored through a setter that also marks it as specified. ProcessRecord copies the marked values
 * onto a new model and leaves unmarked properties at the model's defaults. It then runs the
 * model's Validate method: every failure is written as an error record and an exception ends the
 * command, otherwise the built object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Makes the class the command Initialize-ChildIPFIXL2CollectorProfile, with
    /// ChildIPFIXL2CollectorProfile declared as its output type.
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildIPFIXL2CollectorProfile")]
    [System.Management.Automation.OutputType(typeof(ChildIPFIXL2CollectorProfile))]
    public class InitializeChildIPFIXL2CollectorProfile: PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a flag that only the setter raises; ProcessRecord
        /// copies a field only when its flag is true.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            { 
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An unset Revision is 0, the same as an explicit 0; the flag ensures only the explicit
        /// one reaches the model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Mandatory, so PowerShell ensures a value is bound before ProcessRecord; by-property-name
        /// binding lets a piped object supply it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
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

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            { 
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// RequestParameter is optional and, like the others, copied only when bound.
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            { 
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        private IPFIXL2CollectorProfile _IPFIXL2CollectorProfile;
        private bool _IPFIXL2CollectorProfileSpecified;

        /// <summary>
        /// The other mandatory parameter; the nested IPFIXL2CollectorProfile is assigned to the
        /// model as given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile
        {
            get { return _IPFIXL2CollectorProfile; }
            set
            { 
                _IPFIXL2CollectorProfile = value;
                _IPFIXL2CollectorProfileSpecified = true;
            }
        }


        /// <summary>
        /// Called per pipeline input after binding; each call builds and validates one model and
        /// emits it at most once.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPFIXL2CollectorProfile");
            // The model starts from its constructor; each guarded assignment below replaces one
            // property only if its parameter was bound, so with -ResourceType,
            // -IPFIXL2CollectorProfile and -Revision 0 three properties are set and eight keep
            // their initial values.
            var result = new ChildIPFIXL2CollectorProfile();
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

            if (_IPFIXL2CollectorProfileSpecified)
            {
                result.IPFIXL2CollectorProfile = IPFIXL2CollectorProfile;
            }

            // The context wraps the finished model, so validation sees every property copied
            // above.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // ?.Any() == true counts both a null and an empty result as passing.
            if(validationResults?.Any() == true) {
                foreach (var vr in validationResults)
                {
                    // One non-terminating error per validation result, carrying its message,
                    // InvalidArgument, an empty error id and the result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }

                // Throwing after all errors are written turns the failure into a terminating one
                // and prevents the invalid model from being written.
                throw new ArgumentException();
            }

            // The model is emitted only when validation returned no results.
            WriteObject(result);
        }
    }
}
