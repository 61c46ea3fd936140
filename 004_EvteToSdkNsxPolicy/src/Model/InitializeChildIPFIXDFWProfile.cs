/*
 * Assembles a ChildIPFIXDFWProfile model object from cmdlet parameters. Property setters pair each
 * stored value with a Specified flag. ProcessRecord uses those flags to decide which values to
 * copy onto a newly constructed model, so anything not bound keeps the model's initial value. The
 * finished model goes through its Validate method: any failure is written as an error and then an
 * exception is thrown, while a model that passes is written to the pipeline.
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
    /// Registers the command as Initialize-ChildIPFIXDFWProfile and declares ChildIPFIXDFWProfile
    /// as its output type.
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildIPFIXDFWProfile")]
    [System.Management.Automation.OutputType(typeof(ChildIPFIXDFWProfile))]
    public class InitializeChildIPFIXDFWProfile: PSCmdlet
    {
        /// <summary>
        /// The flag next to each field is raised in the setter and read in ProcessRecord; it is the
        /// only record of whether a parameter was supplied.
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
        /// Because int cannot be null, the flag is what keeps an unset Revision of 0 from being
        /// copied as if it were chosen.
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
        /// Required by the Parameter attribute, so binding fails or prompts when it is missing; it
        /// can also bind by name from a piped object.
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

        /// <summary>
        /// For the two bool parameters the flag lets an explicit false be copied while an omitted
        /// one leaves the model untouched.
        /// </summary>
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

        private IPFIXDFWProfile _IPFIXDFWProfile;
        private bool _IPFIXDFWProfileSpecified;

        /// <summary>
        /// Mandatory like ResourceType; the nested IPFIXDFWProfile object is handed to the model
        /// unchanged.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWProfile IPFIXDFWProfile
        {
            get { return _IPFIXDFWProfile; }
            set
            { 
                _IPFIXDFWProfile = value;
                _IPFIXDFWProfileSpecified = true;
            }
        }


        /// <summary>
        /// Invoked for each pipeline record once parameters are bound; builds, checks and writes a
        /// single model.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPFIXDFWProfile");
            // A fresh model per call; each if block below copies one property only when its flag
            // is set, so giving only the two mandatory parameters assigns exactly those two of the
            // eleven.
            var result = new ChildIPFIXDFWProfile();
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

            if (_IPFIXDFWProfileSpecified)
            {
                result.IPFIXDFWProfile = IPFIXDFWProfile;
            }

            // Validation is done by the model itself, after all copying, on the object about to be
            // emitted.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null return is treated as success, as is an empty one, because the comparison is
            // with true.
            if(validationResults?.Any() == true) {
                foreach (var vr in validationResults)
                {
                    // Each result is reported separately with its message, the InvalidArgument
                    // category and the result as target, so the user sees all failures together.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }

                // The exception is thrown only after all errors are written and stops the cmdlet
                // before WriteObject; for three failures, three error records precede it.
                throw new ArgumentException();
            }

            // Runs only when the model passed validation.
            WriteObject(result);
        }
    }
}
