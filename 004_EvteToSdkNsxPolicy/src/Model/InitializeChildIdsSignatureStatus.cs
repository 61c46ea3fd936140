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
    /// Initialize Nsx Policy ChildIdsSignatureStatus
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsSignatureStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIdsSignatureStatus))]
    public class InitializeChildIdsSignatureStatus : PSCmdlet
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
        /// Container for IDS Signature status
        /// </summary>
        private IdsSignatureStatus _IdsSignatureStatus;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _IdsSignatureStatusSpecified;

        /// <summary>
        /// Self
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is set even for a null value, and that lets ProcessRecord copy an explicit
            // null.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Node version
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            // An explicit 0 is copied because the flag, not the value, decides whether Revision is
            // copied.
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
            // Since false is the bool default, only the flag shows whether false was requested.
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
        /// Container for IDS Signature status
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdsSignatureStatus IdsSignatureStatus
        {
            get { return _IdsSignatureStatus; }
            set { _IdsSignatureStatus = value; _IdsSignatureStatusSpecified = true; }
        }

        /// <summary>
        /// This runs per pipeline record. Values bound for an earlier record stay unless they are
        /// rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsSignatureStatus");
            ChildIdsSignatureStatus objToReturn = new ChildIdsSignatureStatus();

            // Each property is copied only when its flag is set, and an omitted one keeps the
            // output object's default.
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
                // The list is shared by reference with the output object, not copied.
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
            if (_IdsSignatureStatusSpecified) {
                objToReturn.IdsSignatureStatus = IdsSignatureStatus;
            }

            // The finished object is validated only after all copying is done.
            ValidationContext context = new ValidationContext(objToReturn);
            IEnumerable<ValidationResult> results = objToReturn.Validate(context);
            // A null result counts as a pass, the same as an empty one.
            if (results != null && results.Any()) {
                // All failures are written before the throw.
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Throwing here means WriteObject is never reached for an invalid object.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
