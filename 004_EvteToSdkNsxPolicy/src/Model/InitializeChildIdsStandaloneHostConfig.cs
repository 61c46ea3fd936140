using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize Nsx Policy ChildIdsStandaloneHostConfig
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIdsStandaloneHostConfig))]
    public class InitializeChildIdsStandaloneHostConfig : PSCmdlet
    {
        /// <summary>
        /// Property associated with parameter Self
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Property associated with parameter Revision
        /// </summary>
        private Int32 _Revision;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// Property associated with parameter Description
        /// </summary>
        private string _Description;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _DescriptionSpecified;
        /// <summary>
        /// Property associated with parameter DisplayName
        /// </summary>
        private string _DisplayName;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Property associated with parameter Id
        /// </summary>
        private string _Id;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _IdSpecified;
        /// <summary>
        /// Property associated with parameter ResourceType
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Property associated with parameter Tags
        /// </summary>
        private List<Tag> _Tags;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _TagsSpecified;
        /// <summary>
        /// Property associated with parameter MarkForOverride
        /// </summary>
        private bool _MarkForOverride;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Property associated with parameter MarkedForDelete
        /// </summary>
        private bool _MarkedForDelete;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// Property associated with parameter RequestParameter
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _RequestParameterSpecified;
        /// <summary>
        /// IDS Standalone hosts related configurations.
        /// </summary>
        private IdsStandaloneHostConfig _IdsStandaloneHostConfig;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _IdsStandaloneHostConfigSpecified;

        /// <summary>
        /// Self
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is set even for null, so an explicit null is still copied.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Node version
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            // The flag lets an explicit 0 be copied, while an omitted Revision leaves the output
            // object's default.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Subtype of policy child resources
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// On a PATCH flag to set MarkedForOverride to true/false. On a GET call flag returns true if the object is marked for override else false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        /// <summary>
        /// Process this child policy object for deletion
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            // Only the flag tells an explicit false apart from the default false.
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        /// <summary>
        /// Request body to indicate possible internal workflow would be bypassed or not. Currently this parameter is used for NSX firewall rule. A firewall rule requires a related distribution firewall service to send change to.So a firewall rule can only be created if there are one or more compute managers configured in the NSX, or there is a VTEP connected host transport node in the NSX. This check is done by default but can be overwritten by this parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        /// <summary>
        /// IDS Standalone hosts related configurations.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdsStandaloneHostConfig IdsStandaloneHostConfig
        {
            get { return _IdsStandaloneHostConfig; }
            set { _IdsStandaloneHostConfig = value; _IdsStandaloneHostConfigSpecified = true; }
        }

        /// <summary>
        /// This runs once per pipeline record, and fields keep values from earlier records unless
        /// they are rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsStandaloneHostConfig");
            ChildIdsStandaloneHostConfig objToReturn = new ChildIdsStandaloneHostConfig();

            // Only parameters whose flag is set are copied, and the rest keep the output object's
            // defaults.
            if (_SelfSpecified) {
                objToReturn.Self = Self;
            }
            if (_RevisionSpecified) {
                objToReturn.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                objToReturn.Description = Description;
            }
            if (_DisplayNameSpecified) {
                objToReturn.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                objToReturn.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                objToReturn.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                // The Tags list is assigned by reference.
                objToReturn.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                objToReturn.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                objToReturn.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                objToReturn.RequestParameter = RequestParameter;
            }
            if (_IdsStandaloneHostConfigSpecified) {
                objToReturn.IdsStandaloneHostConfig = IdsStandaloneHostConfig;
            }

            // Validation checks the fully built object.
            ValidationContext context = new ValidationContext(objToReturn);
            IEnumerable<ValidationResult> results = objToReturn.Validate(context);
            // Null results are treated as a pass.
            if (results != null && results.Any()) {
                // Each failure becomes its own InvalidArgument error, with the result as its
                // target.
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The throw always stops before WriteObject, so an invalid object is never output.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
