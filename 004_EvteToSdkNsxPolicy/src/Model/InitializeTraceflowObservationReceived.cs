/*
 * Creates a TraceflowObservationReceived binding object and writes it to the pipeline.
 * ResourceType is mandatory; LocalIpAddress, RemoteIpAddress, UplinkName and VtepLabel are
 * optional. Each setter marks its parameter as bound, and ProcessRecord copies only those values
 * onto a new object. The object is then checked by its own Validate method. Validation messages
 * become errors followed by a terminating exception; otherwise the object is emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReceived", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationReceived))]
    public class InitializeTraceflowObservationReceived : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter. Because the parameter is mandatory, PowerShell must bind
        /// it, directly or from a piped object's ResourceType property, before ProcessRecord copies
        /// it.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private string _LocalIpAddress;
        /// <summary>
        /// Flags an explicit binding, including $null. Without this flag, an omitted address and an
        /// address passed as null would look the same, and null would replace the constructor
        /// value.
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
        /// VtepLabel is a long that defaults to 0. This flag is what separates -VtepLabel 0 from a
        /// value that was never passed, so the result keeps its constructor value in the second
        /// case.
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

        /// <summary>
        /// Runs once per input record. The Specified flags are not cleared here, so a parameter
        /// bound for an earlier piped record stays marked for later records in the same pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReceived");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationReceived();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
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
            // Validate runs on the fully populated object. A null or empty result is treated as
            // success by the check below.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all messages are written, so WriteObject is skipped for an
                // object that failed validation.
                throw new System.ArgumentException();
            }

            WriteObject(res);
        }
        #endregion
    }
}
