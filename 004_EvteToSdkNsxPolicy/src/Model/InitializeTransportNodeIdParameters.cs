/*
 * Implements a PowerShell cmdlet that creates a TransportNodeIdParameters model from an optional
 * data source enum and an optional transport node id string. Each setter saves its argument and
 * marks it as specified. ProcessRecord sets only the marked properties on a new model, so a call
 * with no arguments yields a model left entirely at its defaults. The model then validates itself,
 * and the cmdlet either throws after writing errors or emits the model.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeIdParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeIdParameters))]
    public class InitializeTransportNodeIdParameters : PSCmdlet
    {
        /// <summary>
        /// The flag matters because an unbound Source field holds the enum default 0, which would
        /// otherwise look like a chosen value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.DataSourceParameters.SourceEnum _Source;
        private Boolean _SourceSpecified;
        /// <summary>
        /// Being optional, this string can be bound to null or an empty string, and either one sets
        /// the flag and is copied onto the model.
        /// </summary>
        private String _TransportNodeId;
        private Boolean _TransportNodeIdSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DataSourceParameters.SourceEnum Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
                _SourceSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public String TransportNodeId
        {
            get
            {
                return _TransportNodeId;
            }
            set
            {
                _TransportNodeId = value;
                _TransportNodeIdSpecified = true;
            }
        }

        /// <summary>
        /// When neither parameter is given, both branches are skipped and only validation decides
        /// whether the default model is accepted.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportNodeIdParameters");

            EvteTo.Bindings.Nsx.Policy.Model.TransportNodeIdParameters model = new EvteTo.Bindings.Nsx.Policy.Model.TransportNodeIdParameters();
            if(_SourceSpecified)
            {
                model.Source = Source;
            }
            if(_TransportNodeIdSpecified)
            {
                model.TransportNodeId = TransportNodeId;
            }

            // A failure is reported once for each validation result, and the thrown exception then
            // ends processing before WriteObject.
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
