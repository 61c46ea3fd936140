/*
 * Implements a PowerShell cmdlet that builds a TransportZoneEndPoint model from a mandatory
 * transport zone id and an optional list of profile type id entries. Each setter keeps its value
 * and marks it as supplied. ProcessRecord assigns the supplied values to a new model. The model is
 * validated next, with errors reported and an exception thrown on failure, or the model is written
 * to the pipeline on success.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportZoneEndPoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportZoneEndPoint))]
    public class InitializeTransportZoneEndPoint : PSCmdlet
    {
        /// <summary>
        /// As a mandatory string parameter, this rejects null and empty input by default in
        /// PowerShell, so its flag is true whenever ProcessRecord runs.
        /// </summary>
        private String _TransportZoneId;
        private Boolean _TransportZoneIdSpecified;
        /// <summary>
        /// The bound list reference is kept as given, and no element is inspected here, so null
        /// entries or duplicates are left for the model's validation to judge.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry> _TransportZoneProfileIds;
        private Boolean _TransportZoneProfileIdsSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public String TransportZoneId
        {
            get
            {
                return _TransportZoneId;
            }
            set
            {
                _TransportZoneId = value;
                _TransportZoneIdSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.TransportZoneProfileTypeIdEntry> TransportZoneProfileIds
        {
            get
            {
                return _TransportZoneProfileIds;
            }
            set
            {
                _TransportZoneProfileIds = value;
                _TransportZoneProfileIdsSpecified = true;
            }
        }

        /// <summary>
        /// When TransportZoneProfileIds is omitted, the second branch is skipped and the model
        /// keeps its own default for that property.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportZoneEndPoint");

            EvteTo.Bindings.Nsx.Policy.Model.TransportZoneEndPoint model = new EvteTo.Bindings.Nsx.Policy.Model.TransportZoneEndPoint();
            if(_TransportZoneIdSpecified)
            {
                model.TransportZoneId = TransportZoneId;
            }
            if(_TransportZoneProfileIdsSpecified)
            {
                model.TransportZoneProfileIds = TransportZoneProfileIds;
            }

            // Validation sees the zone id together with the profile list. Any result stops the
            // cmdlet after every message has been written as an InvalidArgument error.
            ValidationContext vc = new ValidationContext(model);
            var results = model.Validate(vc);
            if (results != null && results.Any())
            {
                results.ToList().ForEach(r => WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)));
                throw new ArgumentException();
            }
            WriteObject(model);
        }
   }
}
