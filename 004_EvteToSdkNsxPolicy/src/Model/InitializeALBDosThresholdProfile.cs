namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBDosThresholdProfile</summary>
    [Cmdlet("Initialize" ,"ALBDosThresholdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDosThresholdProfile))]
    public class InitializeALBDosThresholdProfile: PSCmdlet
    {
        ///<summary>DoS threshold, if DoS exceeds the threshold connections are
        ///blocked temporarily or permanently, based on the configuration of
        ///Threshold period param.This configuration will be active for no SYNFlood
        ///mode and  thresholds configured for other DoS attacks if not overridden
        ///by configuration for those attacks</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold> ThreshInfo { get => _ThreshInfo; set { _ThreshInfo = value; _ThreshInfoSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDosThreshold> _ThreshInfo;
        /// <summary>
        /// The flag tells an omitted list apart from one passed explicitly, even when the list
        /// passed is null or empty.
        /// </summary>
        private bool _ThreshInfoSpecified;
        ///<summary>Threshold period (in ms, maximum value = 60000) for connections
        ///blocked due to thresh_info threshold breach.If if thresh_period is 0,
        ///block the connections permanently until the syn_flood period appears
        ///idle. If thresh_period > 0, block the connections temporarily for
        ///thresh_period after thresh_info threshold is breached. This programs
        ///will be active for all the DoS attacks. In syn flood mode, the
        ///connection would be blocked in less than a second, in this case if
        ///thresh_period is 0, connection will be blocked till syn_flood period
        ///becomes idle.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long ThreshPeriod { get => _ThreshPeriod; set { _ThreshPeriod = value; _ThreshPeriodSpecified = true; }}

        private long _ThreshPeriod;
        private bool _ThreshPeriodSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDosThresholdProfile");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDosThresholdProfile();
 
            // The caller's list instance is assigned directly, so later changes to that list are
            // visible through the model.
            if (_ThreshInfoSpecified) { _thisModel.ThreshInfo = ThreshInfo;}
            // ThreshPeriod is mandatory, so this flag is always set whenever binding succeeds.
            if (_ThreshPeriodSpecified) { _thisModel.ThreshPeriod = ThreshPeriod;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            // Any range rule on ThreshPeriod, such as the 60000 maximum stated above, is enforced
            // here by the model's validation and not by the parameter itself.
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    // Each failure becomes its own InvalidArgument record, with the validation
                    // result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                // The throw stops the record after every error has been reported, and nothing is
                // output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(_thisModel);
            }
        }

    }
}
