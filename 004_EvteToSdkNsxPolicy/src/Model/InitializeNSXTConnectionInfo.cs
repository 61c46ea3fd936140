/*
 * Initialize-NSXTConnectionInfo cmdlet: builds one NSXTConnectionInfo model from its parameters,
 * validates it and writes it to the pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a newly constructed
 * model, so any parameter that was never bound keeps the model's own default. If Validate reports
 * any failure, every failure is written as an error and the call then throws; otherwise the object
 * is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NSXTConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NSXTConnectionInfo))]
    public class InitializeNSXTConnectionInfo : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a flag. Only the property setter raises the flag, and
        /// nothing in this class clears it. ProcessRecord decides whether to copy a value by
        /// checking the flag, not the field's value.
        /// </summary>
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;

        /// <summary>
        /// Mandatory, so parameter binding fails before ProcessRecord runs if neither an argument
        /// nor a property of a piped object supplies this value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointAddress 
        {
            get { return _EnforcementPointAddress; }
            set { _EnforcementPointAddress = value; _EnforcementPointAddressSpecified = true; }
        }

        private EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Optional list. Omitting it leaves the model's default, but an explicitly bound null is
        /// still flagged and assigned.
        /// </summary>
        private List<string> _EdgeClusterIds;
        private bool _EdgeClusterIdsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> EdgeClusterIds 
        {
            get { return _EdgeClusterIds; }
            set { _EdgeClusterIds = value; _EdgeClusterIdsSpecified = true; }
        }

        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password 
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Thumbprint 
        {
            get { return _Thumbprint; }
            set { _Thumbprint = value; _ThumbprintSpecified = true; }
        }

        private List<string> _TransportZoneIds;
        private bool _TransportZoneIdsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> TransportZoneIds 
        {
            get { return _TransportZoneIds; }
            set { _TransportZoneIds = value; _TransportZoneIdsSpecified = true; }
        }

        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username 
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NSXTConnectionInfo");

            // The model constructor supplies the defaults that remain for any parameter left
            // unbound.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NSXTConnectionInfo();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_EnforcementPointAddressSpecified)
            {
                ((EnforcementPointConnectionInfo)item).EnforcementPointAddress = EnforcementPointAddress;
            }
            // ResourceType, like EnforcementPointAddress, is assigned through an
            // EnforcementPointConnectionInfo cast, because its enum type is nested in that class.
            // The members from EdgeClusterIds onward are set directly on NSXTConnectionInfo.
            if (_ResourceTypeSpecified)
            {
                ((EnforcementPointConnectionInfo)item).ResourceType = ResourceType;
            }
            if (_EdgeClusterIdsSpecified)
            {
                item.EdgeClusterIds = EdgeClusterIds;
            }
            if (_PasswordSpecified)
            {
                item.Password = Password;
            }
            if (_ThumbprintSpecified)
            {
                item.Thumbprint = Thumbprint;
            }
            if (_TransportZoneIdsSpecified)
            {
                item.TransportZoneIds = TransportZoneIds;
            }
            if (_UsernameSpecified)
            {
                item.Username = Username;
            }

            // Validation runs after all assignments, so it sees the final state. It is invoked
            // through the EnforcementPointConnectionInfo type, with a ValidationContext that wraps
            // the same item.
            var validationResults = ((EnforcementPointConnectionInfo)item).Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            // A null result is treated the same as an empty one. Both mean no failures, and the
            // object goes on to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating ErrorRecord with category
                    // InvalidArgument and the ValidationResult as target object, so the caller
                    // sees every broken rule, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare exception ends the invocation as a terminating error, so an invalid
                // object never reaches WriteObject. The readable messages exist only in the
                // records written above.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing. One object is written per
            // ProcessRecord call, which means one per pipeline input record.
            WriteObject(item);
        }
    }
}
