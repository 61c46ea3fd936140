/*
 * Builds a ChildGlobalDfwConfiguration binding object from the cmdlet's parameters, validates it
 * and writes it to the pipeline. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord copies across only flagged values, so an omitted parameter leaves
 * the new object's property at whatever the model sets by default. Validation failures are written
 * as errors, and the command then ends with an exception instead of emitting the object.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildGlobalDfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalDfwConfiguration))]
    public class InitializeChildGlobalDfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Every parameter pairs a backing field with a Specified flag, because the field alone
        /// cannot show whether a caller supplied a value or it is just the default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The setter is the only code that raises the flag, and nothing shown ever lowers it
            // again.
            set { _Self = value; _SelfSpecified = true; }
        }
        /// <summary>
        /// Revision shows why the flag matters: an omitted -Revision would read as 0, yet only an
        /// explicit -Revision 0 sets the flag and gets copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord without a ResourceType; the later
        /// check on its flag always passes when reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private GlobalDfwConfiguration _GlobalDfwConfiguration;
        private bool _GlobalDfwConfigurationSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GlobalDfwConfiguration GlobalDfwConfiguration
        {
            get { return _GlobalDfwConfiguration; }
            set { _GlobalDfwConfiguration = value; _GlobalDfwConfigurationSpecified = true; }
        }

        /// <summary>
        /// Creates a fresh result on every call, so each pipeline record yields its own object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalDfwConfiguration");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildGlobalDfwConfiguration();
            // Eleven guarded copies follow, one per parameter; a block whose flag is false leaves
            // that property of the result unset.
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
            if (_GlobalDfwConfigurationSpecified)
            {
                result.GlobalDfwConfiguration = GlobalDfwConfiguration;
            }
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var results = result.Validate(context);
            // A null result collection counts as success just like an empty one.
            if (results != null && results.Any())
            {
                foreach (var valResult in results)
                {
                    // One non-terminating InvalidArgument error per failure, with the failure as
                    // target; three failures give three error records.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valResult));
                }
                // Thrown only after every failure is written, so the caller sees them all; it
                // carries no message and no object is written for this record.
                throw new ArgumentException();
            }
            // Reached only when validation returned no failures.
            WriteObject(result);
        }
    }
}
