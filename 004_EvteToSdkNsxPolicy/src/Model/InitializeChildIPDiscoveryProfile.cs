/*
 * Builds a ChildIPDiscoveryProfile model object from PowerShell parameters. Each parameter setter
 * stores its value and raises a matching Specified flag. ProcessRecord copies only the flagged
 * values onto a fresh object, so parameters that were not given leave the object's own defaults in
 * place. The assembled object is then checked by its Validate method. Failures become error
 * records followed by a thrown exception, and only a valid object is written to the pipeline.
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
    /// PowerShell exposes the class as Initialize-ChildIPDiscoveryProfile, built from the
    /// Initialize verb plus this noun; OutputType tells the shell what type the pipeline output
    /// has.
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildIPDiscoveryProfile")]
    [System.Management.Automation.OutputType(typeof(ChildIPDiscoveryProfile))]
    public class InitializeChildIPDiscoveryProfile: PSCmdlet
    {
        /// <summary>
        /// Every parameter is kept as a value field and a Specified flag; the setter raises the
        /// flag, which is how ProcessRecord tells a bound parameter from one never given.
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
        /// Revision is an int, so an unset field reads 0; the flag separates an explicit -Revision
        /// 0, which is copied, from an omitted one, which is not.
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
        /// ResourceType is one of the two mandatory parameters, so the binder requires it before
        /// ProcessRecord runs; it can also come from a pipeline object's property of the same name.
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

        private IPDiscoveryProfile _IPDiscoveryProfile;
        private bool _IPDiscoveryProfileSpecified;

        /// <summary>
        /// The wrapped IPDiscoveryProfile is the other mandatory parameter, and it too can bind by
        /// name from a pipeline input's property.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPDiscoveryProfile IPDiscoveryProfile
        {
            get { return _IPDiscoveryProfile; }
            set
            { 
                _IPDiscoveryProfile = value;
                _IPDiscoveryProfileSpecified = true;
            }
        }


        /// <summary>
        /// PowerShell calls this for each input record after binding; each call builds, validates
        /// and emits one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIPDiscoveryProfile");
            // The new object starts from its constructor state, and each block below overwrites a
            // property only when its flag is set; with just -ResourceType and -IPDiscoveryProfile
            // given, those two are assigned and the other nine properties stay as constructed.
            var result = new ChildIPDiscoveryProfile();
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

            if (_IPDiscoveryProfileSpecified)
            {
                result.IPDiscoveryProfile = IPDiscoveryProfile;
            }

            // Validation runs on the fully assembled object through its own Validate method; the
            // null-conditional test treats a null result and an empty sequence alike as success.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if(validationResults?.Any() == true) {
                // Each failure is written as a non-terminating error carrying the validation
                // message, an empty error id, the InvalidArgument category and the validation
                // result as target, so every problem is reported, not only the first.
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }

                // Once all errors are written, this exception ends the cmdlet and WriteObject is
                // skipped; two failures give two error records and then one terminating exception.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(result);
        }
    }
}
