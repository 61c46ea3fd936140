/*
 * Produces a RealizedLogicalSwitch model object from bound cmdlet parameters and writes it to the
 * pipeline. Each parameter property records its value in a private field and marks a companion
 * boolean when set. ProcessRecord consults those booleans so that only supplied values reach the
 * new object. The finished object is validated first: any validation result is written as an error
 * and the cmdlet throws, otherwise the object is emitted. Because the fields sit on the cmdlet
 * instance, values bound for one pipeline record remain in place for the records that follow in
 * the same invocation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-RealizedLogicalSwitch cmdlet. No confirmation impact is declared,
    /// and the declared output type lets tooling know a RealizedLogicalSwitch comes back.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RealizedLogicalSwitch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RealizedLogicalSwitch))]
    public class InitializeRealizedLogicalSwitch : PSCmdlet
    {
        /// <summary>
        /// Holds the bound Self value. The companion flag beside it is what distinguishes "not
        /// given" from "given as null", which the field by itself cannot show.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Becomes true the first time Self is bound and gates the Self assignment in
        /// ProcessRecord.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Binding by property name means an input object carrying a Self property fills this
        /// parameter automatically. The same attribute is used on every parameter in this class.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
                
            }
            // The flag is raised on any assignment, so -Self $null is still treated as supplied
            // and null is copied onto the object.
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
                
            }
        }

        /// <summary>
        /// As an int, Revision cannot be null. An omitted value and an explicit 0 look identical in
        /// this field, and only the flag separates them.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
                
            }
            // Example: with no -Revision argument, the flag stays false, so the object keeps the
            // Revision its constructor gave it instead of being forced to 0.
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
                
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
                
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
                
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
                
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
                
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
                
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
                
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
                
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
                
            }
        }

        /// <summary>
        /// The list object bound here is the same instance later assigned to the model; the cmdlet
        /// does not duplicate it.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get
            {
                return this._Tags;
                
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
                
            }
        }

        /// <summary>
        /// An empty Alarms list still counts as supplied, because the setter runs and raises the
        /// flag, so an empty list is handed to the object.
        /// </summary>
        private System.Collections.Generic.List<PolicyAlarmResource> _Alarms;
        private bool _AlarmsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Collections.Generic.List<PolicyAlarmResource> Alarms
        {
            get
            {
                return this._Alarms;
                
            }
            set
            {
                this._Alarms = value;
                this._AlarmsSpecified = true;
                
            }
        }

        /// <summary>
        /// IntentReference takes a list of strings. Binding it to $null sets the flag and copies
        /// null, while leaving it out copies nothing.
        /// </summary>
        private System.Collections.Generic.List<string> _IntentReference;
        private bool _IntentReferenceSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Collections.Generic.List<string> IntentReference
        {
            get
            {
                return this._IntentReference;
                
            }
            set
            {
                this._IntentReference = value;
                this._IntentReferenceSpecified = true;
                
            }
        }

        private string _OperationalStatus;
        private bool _OperationalStatusSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string OperationalStatus
        {
            get
            {
                return this._OperationalStatus;
                
            }
            set
            {
                this._OperationalStatus = value;
                this._OperationalStatusSpecified = true;
                
            }
        }

        private string _OperationalStatusError;
        private bool _OperationalStatusErrorSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string OperationalStatusError
        {
            get
            {
                return this._OperationalStatusError;
                
            }
            set
            {
                this._OperationalStatusError = value;
                this._OperationalStatusErrorSpecified = true;
                
            }
        }

        private string _PublishStatus;
        private bool _PublishStatusSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string PublishStatus
        {
            get
            {
                return this._PublishStatus;
                
            }
            set
            {
                this._PublishStatus = value;
                this._PublishStatusSpecified = true;
                
            }
        }

        private string _PublishStatusError;
        private bool _PublishStatusErrorSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string PublishStatusError
        {
            get
            {
                return this._PublishStatusError;
                
            }
            set
            {
                this._PublishStatusError = value;
                this._PublishStatusErrorSpecified = true;
                
            }
        }

        /// <summary>
        /// Like Revision, this int defaults to 0 when unbound, so the flag is what decides whether
        /// the code is copied; for example, passing 0 copies 0, while omitting it copies nothing.
        /// </summary>
        private int _PublishStatusErrorCode;
        private bool _PublishStatusErrorCodeSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public int PublishStatusErrorCode
        {
            get
            {
                return this._PublishStatusErrorCode;
                
            }
            set
            {
                this._PublishStatusErrorCode = value;
                this._PublishStatusErrorCodeSpecified = true;
                
            }
        }

        private System.Collections.Generic.List<ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _PublishStatusErrorDetailsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Collections.Generic.List<ConfigurationStateElement> PublishStatusErrorDetails
        {
            get
            {
                return this._PublishStatusErrorDetails;
                
            }
            set
            {
                this._PublishStatusErrorDetails = value;
                this._PublishStatusErrorDetailsSpecified = true;
                
            }
        }

        private string _RealizationApi;
        private bool _RealizationApiSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RealizationApi
        {
            get
            {
                return this._RealizationApi;
                
            }
            set
            {
                this._RealizationApi = value;
                this._RealizationApiSpecified = true;
                
            }
        }

        private string _RealizationSpecificIdentifier;
        private bool _RealizationSpecificIdentifierSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RealizationSpecificIdentifier
        {
            get
            {
                return this._RealizationSpecificIdentifier;
                
            }
            set
            {
                this._RealizationSpecificIdentifier = value;
                this._RealizationSpecificIdentifierSpecified = true;
                
            }
        }

        private string _RuntimeError;
        private bool _RuntimeErrorSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RuntimeError
        {
            get
            {
                return this._RuntimeError;
                
            }
            set
            {
                this._RuntimeError = value;
                this._RuntimeErrorSpecified = true;
                
            }
        }

        private string _RuntimeStatus;
        private bool _RuntimeStatusSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RuntimeStatus
        {
            get
            {
                return this._RuntimeStatus;
                
            }
            set
            {
                this._RuntimeStatus = value;
                this._RuntimeStatusSpecified = true;
                
            }
        }

        /// <summary>
        /// The enum field starts at the enum's default member until State is bound; the mandatory
        /// binding below ensures it is bound before processing.
        /// </summary>
        private PolicyRealizedResource.StateEnum _State;
        private bool _StateSpecified;

        /// <summary>
        /// PowerShell requires this parameter before ProcessRecord runs and converts string input
        /// to a StateEnum member, refusing names that do not match.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public PolicyRealizedResource.StateEnum State
        {
            get
            {
                return this._State;
                
            }
            set
            {
                this._State = value;
                this._StateSpecified = true;
                
            }
        }

        /// <summary>
        /// Called for each input record, or once without pipeline input. It assembles a new
        /// RealizedLogicalSwitch from the current field values each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Diagnostic trace that appears only when debug output is turned on.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RealizedLogicalSwitch");

            // Each call gets its own instance, so objects already written out are not modified by
            // processing of later records.
            var _Object = new RealizedLogicalSwitch();

            // Each assignment goes through the base type named in the cast and happens only if the
            // matching flag was raised. Omitted parameters leave the object's defaults alone.
            if (this._SelfSpecified)
            {
                (_Object as Resource).Self = Self;
            }
            if (this._RevisionSpecified)
            {
                (_Object as RevisionedResource).Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                (_Object as ManagedResource).Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                (_Object as ManagedResource).DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                (_Object as ManagedResource).Id = Id;
            }
            if (this._ResourceTypeSpecified)
            {
                (_Object as ManagedResource).ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                (_Object as ManagedResource).Tags = Tags;
            }
            // The remaining blocks assign properties through PolicyRealizedResource, following the
            // same flag check per parameter.
            if (this._AlarmsSpecified)
            {
                (_Object as PolicyRealizedResource).Alarms = Alarms;
            }
            if (this._IntentReferenceSpecified)
            {
                (_Object as PolicyRealizedResource).IntentReference = IntentReference;
            }
            if (this._OperationalStatusSpecified)
            {
                (_Object as PolicyRealizedResource).OperationalStatus = OperationalStatus;
            }
            if (this._OperationalStatusErrorSpecified)
            {
                (_Object as PolicyRealizedResource).OperationalStatusError = OperationalStatusError;
            }
            if (this._PublishStatusSpecified)
            {
                (_Object as PolicyRealizedResource).PublishStatus = PublishStatus;
            }
            if (this._PublishStatusErrorSpecified)
            {
                (_Object as PolicyRealizedResource).PublishStatusError = PublishStatusError;
            }
            // Example: -PublishStatusErrorCode 404 sets the flag, and 404 is copied here; without
            // the argument, nothing is assigned.
            if (this._PublishStatusErrorCodeSpecified)
            {
                (_Object as PolicyRealizedResource).PublishStatusErrorCode = PublishStatusErrorCode;
            }
            if (this._PublishStatusErrorDetailsSpecified)
            {
                (_Object as PolicyRealizedResource).PublishStatusErrorDetails = PublishStatusErrorDetails;
            }
            if (this._RealizationApiSpecified)
            {
                (_Object as PolicyRealizedResource).RealizationApi = RealizationApi;
            }
            if (this._RealizationSpecificIdentifierSpecified)
            {
                (_Object as PolicyRealizedResource).RealizationSpecificIdentifier = RealizationSpecificIdentifier;
            }
            if (this._RuntimeErrorSpecified)
            {
                (_Object as PolicyRealizedResource).RuntimeError = RuntimeError;
            }
            if (this._RuntimeStatusSpecified)
            {
                (_Object as PolicyRealizedResource).RuntimeStatus = RuntimeStatus;
            }
            // Because State is mandatory, its flag is set whenever this method runs, so State is
            // always copied.
            if (this._StateSpecified)
            {
                (_Object as PolicyRealizedResource).State = State;
            }

            // The context is created only after all assignments, so validation inspects the fully
            // populated object.
            var context = new ValidationContext(_Object);
            // Validation runs through the Resource type, and the sequence it returns drives the
            // error handling below.
            var results = (_Object as Resource).Validate(context);

            // Treats both a null return and an empty sequence as success; a single result is
            // enough to fail.
            if (results != null && results.Any())
            {
                // All results are written out before stopping, so every validation message is
                // reported in one run.
                foreach (var result in results)
                {
                    // Wraps each message in an ArgumentException inside an InvalidArgument
                    // ErrorRecord, with an empty error id and the validation result attached as
                    // its target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException ends processing with a terminating error, so the
                // rejected object never reaches the pipeline.
                throw new ArgumentException();
            }

            // Runs only after validation succeeded and emits the single populated
            // RealizedLogicalSwitch.
            this.WriteObject(_Object);
        }
    }
}
