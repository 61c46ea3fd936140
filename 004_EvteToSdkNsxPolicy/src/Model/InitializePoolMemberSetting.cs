/*
 * Builds one PoolMemberSetting for each pipeline record from the bound parameters, then validates
 * it and writes it to the pipeline. IpAddress is required, and the other four values are copied
 * only when given.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Constructor for the PoolMemberSetting model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PoolMemberSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PoolMemberSetting))]
    public class InitializePoolMemberSetting : PSCmdlet
    {
        /// <summary>
        /// Each field has a Specified flag raised by its setter. For AdminState the flag keeps the
        /// enum's zero value off the model when the parameter is omitted.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PoolMemberSetting.AdminStateEnum _AdminState;
        private Boolean _AdminStateSpecified;
        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        private System.String _IpAddress;
        private Boolean _IpAddressSpecified;
        /// <summary>
        /// Port is a string that is passed through unchanged, and this cmdlet does no parsing or
        /// range check of it.
        /// </summary>
        private System.String _Port;
        private Boolean _PortSpecified;
        /// <summary>
        /// Weight is an Int64, so without its flag an omitted weight would read as 0.
        /// </summary>
        private System.Int64 _Weight;
        private Boolean _WeightSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PoolMemberSetting.AdminStateEnum AdminState
        {
            get { return this._AdminState; }
            set { this._AdminState = value; this._AdminStateSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String IpAddress
        {
            get { return this._IpAddress; }
            set { this._IpAddress = value; this._IpAddressSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Port
        {
            get { return this._Port; }
            set { this._Port = value; this._PortSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int64 Weight
        {
            get { return this._Weight; }
            set { this._Weight = value; this._WeightSpecified = true; }
        }



        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PoolMemberSetting");
            var result = new PoolMemberSetting();
            // Example: -IpAddress $ip -Weight 5 sets IpAddress and Weight on the result, and
            // AdminState, DisplayName and Port are not assigned.
            if (_AdminStateSpecified)
            {
                result.AdminState = AdminState;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IpAddressSpecified)
            {
                result.IpAddress = IpAddress;
            }
            if(_PortSpecified)
            {
                result.Port = Port;
            }
            if(_WeightSpecified)
            {
                result.Weight = Weight;
            }
            
            // The filled model is checked by its Validate method. A null or empty result means it
            // is accepted.
            ValidationContext context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Each failure has already been written as an error. This exception then ends the
                // command without output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
