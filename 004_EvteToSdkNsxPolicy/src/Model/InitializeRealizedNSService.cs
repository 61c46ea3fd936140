/*
 * Builds one RealizedNSService model object per pipeline record from the cmdlet's parameters and
 * writes it to the output. Each parameter setter also raises a matching "specified" flag.
 * ProcessRecord copies onto the new object only those parameters whose flag is set, so any member
 * the caller never bound keeps whatever the fresh object starts with. The object is then checked
 * by its own Validate method. Any validation result is written as a separate error, and the cmdlet
 * stops with an exception instead of emitting the object.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "RealizedNSService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RealizedNSService))]
    public class InitializeRealizedNSService : PSCmdlet
    {
        /// <summary>
        /// Every parameter follows this pattern: the setter stores the value and sets a paired flag
        /// in the same step. The flag records that binding happened, which the value alone cannot
        /// show.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Starts false and only the setter turns it on. An explicit $null for -Self therefore
        /// still counts as supplied and is copied as null.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <summary>
        /// An int has no "absent" state, so omitting -Revision and passing -Revision 0 both leave
        /// _Revision at 0. Only _RevisionSpecified tells the two apart, and only the second writes
        /// 0 onto the object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified = false;

        /// <summary>
        /// Mandatory, so normal PowerShell binding insists on a value before ProcessRecord runs. On
        /// such runs this flag is already true by the time the copy step checks it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public RealizedService.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private RealizedService.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// The bound list is handed to the model's setter as is. An empty list is assigned as
        /// empty, whereas an omitted -Tags leaves the object's Tags untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PolicyAlarmResource> Alarms
        {
            get { return this._Alarms; }
            set { this._Alarms = value; this._AlarmsSpecified = true; }
        }

        private List<PolicyAlarmResource> _Alarms;

        private bool _AlarmsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> IntentReference
        {
            get { return this._IntentReference; }
            set { this._IntentReference = value; this._IntentReferenceSpecified = true; }
        }

        private List<string> _IntentReference;

        private bool _IntentReferenceSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OperationalStatus
        {
            get { return this._OperationalStatus; }
            set { this._OperationalStatus = value; this._OperationalStatusSpecified = true; }
        }

        private string _OperationalStatus;

        private bool _OperationalStatusSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OperationalStatusError
        {
            get { return this._OperationalStatusError; }
            set { this._OperationalStatusError = value; this._OperationalStatusErrorSpecified = true; }
        }

        private string _OperationalStatusError;

        private bool _OperationalStatusErrorSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PublishStatus
        {
            get { return this._PublishStatus; }
            set { this._PublishStatus = value; this._PublishStatusSpecified = true; }
        }

        private string _PublishStatus;

        private bool _PublishStatusSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PublishStatusError
        {
            get { return this._PublishStatusError; }
            set { this._PublishStatusError = value; this._PublishStatusErrorSpecified = true; }
        }

        private string _PublishStatusError;

        private bool _PublishStatusErrorSpecified = false;

        /// <summary>
        /// Like Revision, a default of 0 cannot be told from an explicit 0 except through
        /// _PublishStatusErrorCodeSpecified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int PublishStatusErrorCode
        {
            get { return this._PublishStatusErrorCode; }
            set { this._PublishStatusErrorCode = value; this._PublishStatusErrorCodeSpecified = true; }
        }

        private int _PublishStatusErrorCode;

        private bool _PublishStatusErrorCodeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ConfigurationStateElement> PublishStatusErrorDetails
        {
            get { return this._PublishStatusErrorDetails; }
            set { this._PublishStatusErrorDetails = value; this._PublishStatusErrorDetailsSpecified = true; }
        }

        private List<ConfigurationStateElement> _PublishStatusErrorDetails;

        private bool _PublishStatusErrorDetailsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RealizationApi
        {
            get { return this._RealizationApi; }
            set { this._RealizationApi = value; this._RealizationApiSpecified = true; }
        }

        private string _RealizationApi;

        private bool _RealizationApiSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RealizationSpecificIdentifier
        {
            get { return this._RealizationSpecificIdentifier; }
            set { this._RealizationSpecificIdentifier = value; this._RealizationSpecificIdentifierSpecified = true; }
        }

        private string _RealizationSpecificIdentifier;

        private bool _RealizationSpecificIdentifierSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RuntimeError
        {
            get { return this._RuntimeError; }
            set { this._RuntimeError = value; this._RuntimeErrorSpecified = true; }
        }

        private string _RuntimeError;

        private bool _RuntimeErrorSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RuntimeStatus
        {
            get { return this._RuntimeStatus; }
            set { this._RuntimeStatus = value; this._RuntimeStatusSpecified = true; }
        }

        private string _RuntimeStatus;

        private bool _RuntimeStatusSpecified = false;

        /// <summary>
        /// The second mandatory parameter, so State is supplied on every normally bound run
        /// together with ResourceType.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyRealizedResource.StateEnum State
        {
            get { return this._State; }
            set { this._State = value; this._StateSpecified = true; }
        }

        private PolicyRealizedResource.StateEnum _State;

        private bool _StateSpecified = false;

        /// <summary>
        /// Runs once for each input record. It creates the object, copies the supplied parameters
        /// in the order they are declared, validates the filled object, and only then emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RealizedNSService");
            // A fresh instance on each call keeps the objects produced for different pipeline
            // records independent of one another.
            RealizedNSService _RealizedNSService = new RealizedNSService();
            if (this._SelfSpecified)
            {
                _RealizedNSService.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                _RealizedNSService.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                _RealizedNSService.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                _RealizedNSService.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                _RealizedNSService.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                _RealizedNSService.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                _RealizedNSService.Tags = this.Tags;
            }

            if (this._AlarmsSpecified)
            {
                _RealizedNSService.Alarms = this.Alarms;
            }

            if (this._IntentReferenceSpecified)
            {
                _RealizedNSService.IntentReference = this.IntentReference;
            }

            if (this._OperationalStatusSpecified)
            {
                _RealizedNSService.OperationalStatus = this.OperationalStatus;
            }

            if (this._OperationalStatusErrorSpecified)
            {
                _RealizedNSService.OperationalStatusError = this.OperationalStatusError;
            }

            if (this._PublishStatusSpecified)
            {
                _RealizedNSService.PublishStatus = this.PublishStatus;
            }

            if (this._PublishStatusErrorSpecified)
            {
                _RealizedNSService.PublishStatusError = this.PublishStatusError;
            }

            if (this._PublishStatusErrorCodeSpecified)
            {
                _RealizedNSService.PublishStatusErrorCode = this.PublishStatusErrorCode;
            }

            if (this._PublishStatusErrorDetailsSpecified)
            {
                _RealizedNSService.PublishStatusErrorDetails = this.PublishStatusErrorDetails;
            }

            if (this._RealizationApiSpecified)
            {
                _RealizedNSService.RealizationApi = this.RealizationApi;
            }

            if (this._RealizationSpecificIdentifierSpecified)
            {
                _RealizedNSService.RealizationSpecificIdentifier = this.RealizationSpecificIdentifier;
            }

            if (this._RuntimeErrorSpecified)
            {
                _RealizedNSService.RuntimeError = this.RuntimeError;
            }

            if (this._RuntimeStatusSpecified)
            {
                _RealizedNSService.RuntimeStatus = this.RuntimeStatus;
            }

            if (this._StateSpecified)
            {
                _RealizedNSService.State = this.State;
            }

            // Validation comes after every copy so it checks the object the caller will actually
            // receive. Validating earlier would judge a partly filled object.
            ValidationContext vc = new ValidationContext(_RealizedNSService);
            IEnumerable<ValidationResult> result = _RealizedNSService.Validate(vc);
            // Both a null result and an empty sequence count as success. A single entry of any
            // kind is enough to reject the object.
            if (result != null && result.Any())
            {
                // Each failure becomes its own non-terminating error with the result's message,
                // category InvalidArgument and the ValidationResult as target object. The caller
                // therefore sees every problem in one run, not just the first.
                foreach (ValidationResult r in result)
                {
                    // Cmdlet will fail when one of the parameters doesn't match the defined pattern of a regular expression. One can find the regular expression on the proper cmdlet.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This message-less throw ends the cmdlet after the errors are written, so
                // WriteObject is never reached for a rejected object. For example, two failing
                // results give two error records followed by one terminating ArgumentException.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or nothing. The populated object goes to
            // the pipeline for later commands to use.
            this.WriteObject(_RealizedNSService);
        }
    }
}
