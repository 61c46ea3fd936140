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
    /// Initialize Nsx Policy ChildInfra
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildInfra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildInfra))]
    public class InitializeChildInfra : PSCmdlet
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
        /// This holds the user-supplied Infra, and it is copied only when _InfraSpecified is set.
        /// </summary>
        private Infra _Infra;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _InfraSpecified;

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
            // The flag lets an explicit Revision of 0 be distinguished from an omitted one.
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
        /// NSX policy model holds policy configuration
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Infra Infra
        {
            get { return _Infra; }
            set { _Infra = value; _InfraSpecified = true; }
        }

        /// <summary>
        /// This runs per pipeline record, and bound values and flags persist between records unless
        /// they are rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildInfra");
            ChildInfra objToReturn = new ChildInfra();

            // Copying only flagged properties leaves the output object's defaults for omitted
            // parameters.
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
                // The list is shared with the output object by reference.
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
            if (_InfraSpecified) {
                objToReturn.Infra = Infra;
            }

            // Validation runs on the object exactly as it will be emitted.
            ValidationContext context = new ValidationContext(objToReturn);
            IEnumerable<ValidationResult> results = objToReturn.Validate(context);
            // A null result passes, the same as an empty one.
            if (results != null && results.Any()) {
                foreach (ValidationResult r in results) {
                    // All problems are written first so the user sees every one of them.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The throw always precedes WriteObject, so an invalid object is never output.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
