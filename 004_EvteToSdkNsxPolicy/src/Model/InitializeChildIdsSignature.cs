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
    /// Initialize Nsx Policy ChildIdsSignature
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildIdsSignature))]
    public class InitializeChildIdsSignature : PSCmdlet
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
        /// Container for IDS Signature config used in IDS profile
        /// </summary>
        private IdsSignature _IdsSignature;
        /// <summary>
        /// Indicates if the property was set
        /// </summary>
        private bool _IdsSignatureSpecified;

        /// <summary>
        /// Self
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            // The getter returns the raw field, so before binding it yields null and gives no sign
            // of whether the user supplied the value.
            get { return _Self; }
            // Setting the Specified flag here is what lets ProcessRecord copy an explicit null,
            // since a null Self is copied only when the flag is set.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Node version
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            // An unset Revision reads as 0, which cannot be told apart from an explicit 0 without
            // the flag.
            get { return _Revision; }
            // The flag lets an explicit Revision of 0 reach the output object, while an omitted
            // Revision is left untouched.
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
            // As a bool, false is the default, so only the flag shows whether the user asked for
            // false.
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
        /// Container for IDS Signature config used in IDS profile
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IdsSignature IdsSignature
        {
            get { return _IdsSignature; }
            set { _IdsSignature = value; _IdsSignatureSpecified = true; }
        }

        /// <summary>
        /// This runs once per pipeline record, and each record gets a fresh object. Fields still
        /// hold values and flags bound for earlier records unless binding sets them again.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsSignature");
            ChildIdsSignature objToReturn = new ChildIdsSignature();

            // Each property is copied only when its flag is set, so the output object keeps its
            // own default for any parameter the user left out.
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
                // The list is assigned by reference, so the output object and this cmdlet share
                // the same Tags list.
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
            if (_IdsSignatureSpecified) {
                objToReturn.IdsSignature = IdsSignature;
            }

            // Validation runs only after every supplied value is copied, so it checks the object
            // as it will be emitted.
            ValidationContext context = new ValidationContext(objToReturn);
            IEnumerable<ValidationResult> results = objToReturn.Validate(context);
            // A null result from Validate is treated the same as an empty one, so the object
            // passes.
            if (results != null && results.Any()) {
                // Every problem is reported before stopping, so the user sees all of them at once
                // instead of only the first.
                foreach (ValidationResult r in results) {
                    // The ValidationResult goes in as the target object, so the caller can read
                    // the failing member names from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This throw ends the record after the errors are written, and it always comes
                // before WriteObject, so an invalid object is never emitted.
                throw new ArgumentException();
            }

            // This is reached only when validation returned nothing or null.
            WriteObject(objToReturn);
        }
    }
}
