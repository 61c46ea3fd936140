/*
 * Builds one PortAddressBindingEntry for each pipeline record from up to three optional
 * parameters, then validates it and writes it to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Constructor for the PortAddressBindingEntry model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PortAddressBindingEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PortAddressBindingEntry))]
    public class InitializePortAddressBindingEntry : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a flag that its setter raises, and ProcessRecord copies a
        /// field only when that flag is set.
        /// </summary>
        private System.String _IpAddress;
        private Boolean _IpAddressSpecified;
        private System.String _MacAddress;
        private Boolean _MacAddressSpecified;
        private System.Int64 _VlanId;
        private Boolean _VlanIdSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IpAddress
        {
            get { return this._IpAddress; }
            set { this._IpAddress = value; this._IpAddressSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String MacAddress
        {
            get { return this._MacAddress; }
            set { this._MacAddress = value; this._MacAddressSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int64 VlanId
        {
            get { return this._VlanId; }
            set { this._VlanId = value; this._VlanIdSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortAddressBindingEntry");
            var result = new PortAddressBindingEntry();
            // All three parameters are optional, so a call with no arguments gives a result with
            // none of them assigned, and that result is still validated. The VlanId flag keeps an
            // omitted VlanId from being copied as 0.
            if (_IpAddressSpecified)
            {
                result.IpAddress = IpAddress;
            }
            if(_MacAddressSpecified)
            {
                result.MacAddress = MacAddress;
            }
            if(_VlanIdSpecified)
            {
                result.VlanId = VlanId;
            }
            
            // Whether an empty or partial entry passes depends entirely on the model's Validate
            // method. This cmdlet adds no checks of its own.
            ValidationContext context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The failures are reported as errors first, and then this exception stops the
                // command, so no entry is written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
