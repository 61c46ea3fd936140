/*
 * Converts PowerShell parameters into a PolicyInterfaceOspfConfig model object and writes it to
 * the pipeline for each record. OspfArea is the only mandatory parameter; the other six are
 * optional, and each setter sets a matching flag so ProcessRecord copies only values that were
 * supplied. Values can come from the command line or from same-named properties of piped objects.
 * The finished object goes through its own Validate, and any failures are reported as errors
 * before a terminating exception stops output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


using PolicyBindings = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyInterfaceOspfConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyInterfaceOspfConfig)})]
    public class InitializePolicyInterfaceOspfConfig : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string BfdPath
        {
            get
            {
                return _BfdPath;
            }
            set
            {
                _BfdPath = value;
                _BfdPathSpecified = true;
            }
        }
        private string _BfdPath;
        private bool _BfdPathSpecified;

        // The int fields default to 0 and the bools to false. Because of the flags, an explicit
        // -DeadInterval 0 or -Enabled $false is still copied, while an omitted parameter leaves
        // the model's own value in place.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int DeadInterval
        {
            get
            {
                return _DeadInterval;
            }
            set
            {
                _DeadInterval = value;
                _DeadIntervalSpecified = true;
            }
        }
        private int _DeadInterval;
        private bool _DeadIntervalSpecified;

        // A plain bool parameter, not a switch, so it is given as -EnableBfd $true or -EnableBfd
        // $false. Either value sets the flag.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableBfd
        {
            get
            {
                return _EnableBfd;
            }
            set
            {
                _EnableBfd = value;
                _EnableBfdSpecified = true;
            }
        }
        private bool _EnableBfd;
        private bool _EnableBfdSpecified;

        // Same pattern as EnableBfd: false is only written to the model when it was passed
        // explicitly.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int HelloInterval
        {
            get
            {
                return _HelloInterval;
            }
            set
            {
                _HelloInterval = value;
                _HelloIntervalSpecified = true;
            }
        }
        private int _HelloInterval;
        private bool _HelloIntervalSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyBindings.Model.PolicyInterfaceOspfConfig.NetworkTypeEnum NetworkType
        {
            get
            {
                return _NetworkType;
            }
            set
            {
                _NetworkType = value;
                _NetworkTypeSpecified = true;
            }
        }
        private PolicyBindings.Model.PolicyInterfaceOspfConfig.NetworkTypeEnum _NetworkType;
        private bool _NetworkTypeSpecified;

        // PowerShell will not call ProcessRecord until this parameter is bound, either from the
        // command line, by prompting, or from a piped property. Its flag is therefore set by the
        // time the copy below runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string OspfArea
        {
            get
            {
                return _OspfArea;
            }
            set
            {
                _OspfArea = value;
                _OspfAreaSpecified = true;
            }
        }
        private string _OspfArea;
        private bool _OspfAreaSpecified;

        // Creates a new model object per record, copies each flagged value, then validates.
        // Validation has to come after the copies so the rules check the values that will be
        // emitted.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceOspfConfig");
            var outputObject = new PolicyBindings.Model.PolicyInterfaceOspfConfig();
            if(_BfdPathSpecified)
            {
                outputObject.BfdPath = BfdPath;
            }
            if(_DeadIntervalSpecified)
            {
                outputObject.DeadInterval = DeadInterval;
            }
            // The bools are guarded by their flags rather than their values. Otherwise an explicit
            // false could not be told apart from an omitted one.
            if(_EnableBfdSpecified)
            {
                outputObject.EnableBfd = EnableBfd;
            }
            if(_EnabledSpecified)
            {
                outputObject.Enabled = Enabled;
            }
            if(_HelloIntervalSpecified)
            {
                outputObject.HelloInterval = HelloInterval;
            }
            if(_NetworkTypeSpecified)
            {
                outputObject.NetworkType = NetworkType;
            }
            // This guard is kept for consistency with the others. Because OspfArea is mandatory,
            // it is taken on every normal run.
            if(_OspfAreaSpecified)
            {
                outputObject.OspfArea = OspfArea;
            }
            // The model's Validate decides what counts as invalid, such as interval ranges. This
            // cmdlet only converts each result into an InvalidArgument error record and then
            // throws so no object is emitted.
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            if (valRes != null && valRes.Any()) {
                foreach (var vr in valRes) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
