using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ConsolidatedStatusNsxT per record from the bound parameters, validates it, and
    /// writes it out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConsolidatedStatusNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConsolidatedStatusNsxT))]
    public class InitializeConsolidatedStatusNsxT : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// This is the only parameter in this command that also binds a whole piped object. A
        /// PolicyRuntimeAlarm sent down the pipeline lands here, and Alarm is then copied for that
        /// record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyRuntimeAlarm Alarm
        {
            set
            {
                _Alarm = value;
                _AlarmSpecified = true;
            }
            get {  return _Alarm; }
        }

        /// <summary>
        /// Backing variable for <see cref="Alarm"/> 
        /// <seealso cref="Alarm"/> 
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;

        /// <summary>
        /// Backing variable for flag indicating is parameter Alarm is specified.
        /// </summary>        
        private bool _AlarmSpecified; 
        /// <summary>
        /// The parameter and its type share the name ConsolidatedStatus, and this member is copied
        /// onto the result only when bound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ConsolidatedStatus ConsolidatedStatus
        {
            set
            {
                _ConsolidatedStatus = value;
                _ConsolidatedStatusSpecified = true;
            }
            get {  return _ConsolidatedStatus; }
        }

        /// <summary>
        /// Backing variable for <see cref="ConsolidatedStatus"/> 
        /// <seealso cref="ConsolidatedStatus"/> 
        /// </summary>
        private ConsolidatedStatus _ConsolidatedStatus;

        /// <summary>
        /// Backing variable for flag indicating is parameter ConsolidatedStatus is specified.
        /// </summary>        
        private bool _ConsolidatedStatusSpecified; 
        /// <summary>
        /// Here ResourceType is a free string rather than an enum, so any text is accepted at
        /// binding time. Only Validate can reject it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get {  return _ResourceType; }
        }

        /// <summary>
        /// Backing variable for <see cref="ResourceType"/> 
        /// <seealso cref="ResourceType"/> 
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Backing variable for flag indicating is parameter ResourceType is specified.
        /// </summary>        
        private bool _ResourceTypeSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EnforcedStatusDetailsNsxT EnforcedStatus
        {
            set
            {
                _EnforcedStatus = value;
                _EnforcedStatusSpecified = true;
            }
            get {  return _EnforcedStatus; }
        }

        /// <summary>
        /// Backing variable for <see cref="EnforcedStatus"/> 
        /// <seealso cref="EnforcedStatus"/> 
        /// </summary>
        private EnforcedStatusDetailsNsxT _EnforcedStatus;

        /// <summary>
        /// Backing variable for flag indicating is parameter EnforcedStatus is specified.
        /// </summary>        
        private bool _EnforcedStatusSpecified; 

        #endregion

        #region Cmdlet Code

        /// <summary>
        /// Runs once per pipeline record. With piped alarms, each alarm produces its own status
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedStatusNsxT");

			ConsolidatedStatusNsxT result = new ConsolidatedStatusNsxT();
            if (_AlarmSpecified)
            {
                result.Alarm = Alarm;
            }
            if (_ConsolidatedStatusSpecified)
            {
                result.ConsolidatedStatus = ConsolidatedStatus;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_EnforcedStatusSpecified)
            {
                result.EnforcedStatus = EnforcedStatus;
            }

			// Validation runs after all bound members have been assigned.
			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			// A null result and an empty result both mean the object is valid.
			if (results != null && results.Any())
			{
				// All messages are written first, and then the throw keeps the invalid status
				// object from being output.
				foreach (ValidationResult r in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}
