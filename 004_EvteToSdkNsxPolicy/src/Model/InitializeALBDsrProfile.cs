/*
 * Builds an ALBDsrProfile model from two optional enum parameters and emits it when the model's
 * validation returns no results. The parameter setters record which values were bound, and
 * ProcessRecord transfers only those to a fresh model. It then either reports each validation
 * message as a PowerShell error and throws, or writes the model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBDsrProfile</summary>
    [Cmdlet("Initialize" ,"ALBDsrProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile))]
    public class InitializeALBDsrProfile: PSCmdlet
    {
        ///<summary>Type of encapsulation to be used when sending packets from the
        ///Service Engine to the server.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile.DsrEncapTypeEnum DsrEncapType { get => _DsrEncapType; set { _DsrEncapType = value; _DsrEncapTypeSpecified = true; }}

        private Bindings.Nsx.Policy.Model.ALBDsrProfile.DsrEncapTypeEnum _DsrEncapType;
        /// <summary>
        /// DsrEncapType is a value type, so an unbound parameter and one bound to the enum's zero
        /// member hold the same field value; this flag tells them apart.
        /// </summary>
        private bool _DsrEncapTypeSpecified;
        ///<summary>Method for Direct Server Return (DSR) IP preservation</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile.DsrTypeEnum DsrType { get => _DsrType; set { _DsrType = value; _DsrTypeSpecified = true; }}

        private Bindings.Nsx.Policy.Model.ALBDsrProfile.DsrTypeEnum _DsrType;
        private bool _DsrTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile();
 
            // With neither parameter bound, both assignments are skipped and the model is
            // validated and written with its own initial values.
            if (_DsrEncapTypeSpecified) { _thisModel.DsrEncapType = DsrEncapType;}
            if (_DsrTypeSpecified) { _thisModel.DsrType = DsrType;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    // Each result becomes an ErrorRecord under InvalidArgument, with the result
                    // itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(_thisModel);
            }
        }

    }
}
