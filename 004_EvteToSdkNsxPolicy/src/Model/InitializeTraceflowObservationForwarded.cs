/*
 * Creates a TraceflowObservationForwarded binding object and writes it to the pipeline.
 * ResourceType is mandatory. Context, the two IP address strings, UplinkName and VtepLabel are
 * optional. Each setter marks its parameter as bound, and ProcessRecord copies only those onto the
 * new object. The object is then checked by its own Validate method. Any messages are reported as
 * errors, followed by an exception that stops the cmdlet; otherwise the object is emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationForwarded", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationForwarded))]
    public class InitializeTraceflowObservationForwarded : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// This Context property is separate from the lowercase context local built in
        /// ProcessRecord; C# is case-sensitive, so the two never mix. It is a long defaulting to 0,
        /// so the flag is what marks an explicit 0.
        /// </summary>
        private long _Context;
        private bool _ContextSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Context 
        {
            get { return _Context; }
            set { _Context = value; _ContextSpecified = true; }
        }

        private string _LocalIpAddress;
        /// <summary>
        /// IP addresses are plain strings here. This cmdlet does no format check on them before the
        /// object's Validate runs.
        /// </summary>
        private bool _LocalIpAddressSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string LocalIpAddress 
        {
            get { return _LocalIpAddress; }
            set { _LocalIpAddress = value; _LocalIpAddressSpecified = true; }
        }

        private string _RemoteIpAddress;
        private bool _RemoteIpAddressSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RemoteIpAddress 
        {
            get { return _RemoteIpAddress; }
            set { _RemoteIpAddress = value; _RemoteIpAddressSpecified = true; }
        }

        private string _UplinkName;
        private bool _UplinkNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UplinkName 
        {
            get { return _UplinkName; }
            set { _UplinkName = value; _UplinkNameSpecified = true; }
        }

        private long _VtepLabel;
        /// <summary>
        /// VtepLabel, like Context, is a long. Its 0 default is copied onto the result only when
        /// the parameter was actually passed.
        /// </summary>
        private bool _VtepLabelSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long VtepLabel 
        {
            get { return _VtepLabel; }
            set { _VtepLabel = value; _VtepLabelSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationForwarded");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationForwarded();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }
            if (this._ContextSpecified)
            {
                res.Context = Context;
            }
            if (this._LocalIpAddressSpecified)
            {
                res.LocalIpAddress = LocalIpAddress;
            }
            if (this._RemoteIpAddressSpecified)
            {
                res.RemoteIpAddress = RemoteIpAddress;
            }
            if (this._UplinkNameSpecified)
            {
                res.UplinkName = UplinkName;
            }
            if (this._VtepLabelSpecified)
            {
                res.VtepLabel = VtepLabel;
            }

            // Validate request object
            var context = new ValidationContext(res);
            // The local context is the ValidationContext wrapping res, not the Context property.
            // Validate receives the fully populated object, so it sees every bound value at once.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every message has been written, so callers get both the
                // individual errors and a terminating failure.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or nothing.
            WriteObject(res);
        }
        #endregion
    }
}
