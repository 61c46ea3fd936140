/*
 * Turns PowerShell parameters into a ChildIPFIXDFWCollectorProfile model object. Every property
 * setter records its value and sets a paired Specified flag. ProcessRecord then creates the model
 * and assigns only the properties whose flag is set, which keeps an unbound parameter from
 * overwriting the model's own default. It validates the result with the model's Validate method,
 * writes one error per failure and throws if there was any, and otherwise sends the object down
 * the pipeline.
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
    /// The Cmdlet attribute names the command Initialize-ChildIPFIXDFWCollectorProfile, and
    /// OutputType declares the model type it emits.
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildIPFIXDFWCollectorProfile")]
    [System.Management.Automation.OutputType(typeof(ChildIPFIXDFWCollectorProfile))]
    public class InitializeChildIPFIXDFWCollectorProfile: PSCmdlet
    {
        /// <summary>
        /// Each value field has a bool companion set only by the property setter, so a flag stays
        /// false unless the binder, or other code, assigned that parameter.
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
        /// An omitted Revision and an explicit 0 both read 0 here; only the flag tells them apart
        /// when the model is filled.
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
        /// Mandatory, so PowerShell will not run ProcessRecord without a ResourceType; the value
        /// may come from a same-named property of a piped object.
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

        /// <summary>
        /// The setter stores the given list itself; whatever the model's Tags setter then does with
        /// it is up to the model.
        /// </summary>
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

        private IPFIXDFWCollectorProfile _IPFIXDFWCollectorProfile;
        private bool _IPFIXDFWCollectorProfileSpecified;

        /// <summary>
        /// The second mandatory parameter; the nested IPFIXDFWCollectorProfile model is passed
        /// through as given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile
        {
            get { return _IPFIXDFWCollectorProfile; }
            set
            { 
                _IPFIXDFWCollectorProfile = value;
                _IPFIXDFWCollectorProfileSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per pipeline input after parameters are bound; every call yields at most one
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPFIXDFWCollectorProfile");
            // The model begins in its constructed state; for example, if only -ResourceType,
            // -IPFIXDFWCollectorProfile and -MarkedForDelete $false are given, those three
            // properties are set, including the explicit false, and the other eight are left
            // alone.
            var result = new ChildIPFIXDFWCollectorProfile();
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

            if (_IPFIXDFWCollectorProfileSpecified)
            {
                result.IPFIXDFWCollectorProfile = IPFIXDFWCollectorProfile;
            }

            // The check happens only after every flagged property is copied, so validation sees
            // the complete object.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // Using ?. and comparing with true lets a null sequence count as no errors, the same
            // as an empty one.
            if(validationResults?.Any() == true) {
                foreach (var vr in validationResults)
                {
                    // Every validation result becomes its own non-terminating error record, in the
                    // InvalidArgument category, with the result object as target and an empty
                    // error id.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }

                // Throwing after the loop makes the failure terminating while still reporting all
                // messages first; the partly built object is never emitted.
                throw new ArgumentException();
            }

            // Only a model with no validation results reaches the pipeline.
            WriteObject(result);
        }
    }
}
