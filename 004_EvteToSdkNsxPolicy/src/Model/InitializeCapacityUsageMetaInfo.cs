/*
 * Builds a CapacityUsageMetaInfo from three mandatory parameters: a timestamp and two global
 * threshold percentages. It validates the object with its own Validate and writes it to the
 * pipeline only if no failures come back.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "CapacityUsageMetaInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageMetaInfo))]
    public class InitializeCapacityUsageMetaInfo : PSCmdlet {
        /// <summary>
        /// Kept as a raw long and copied unchanged. No unit or date conversion happens here.
        /// </summary>
        private long _LastUpdatedTimestamp;
        private bool _LastUpdatedTimestampSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long LastUpdatedTimestamp {
            get { return _LastUpdatedTimestamp; }
            set { _LastUpdatedTimestamp = value; _LastUpdatedTimestampSpecified = true; }
        }

        /// <summary>
        /// This class compares neither percentage with the other nor checks either against a range.
        /// Only Validate can reject such values.
        /// </summary>
        private decimal _MaxGlobalThresholdPercentage;
        private bool _MaxGlobalThresholdPercentageSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal MaxGlobalThresholdPercentage {
            get { return _MaxGlobalThresholdPercentage; }
            set { _MaxGlobalThresholdPercentage = value; _MaxGlobalThresholdPercentageSpecified = true; }
        }

        private decimal _MinGlobalThresholdPercentage;
        private bool _MinGlobalThresholdPercentageSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal MinGlobalThresholdPercentage {
            get { return _MinGlobalThresholdPercentage; }
            set { _MinGlobalThresholdPercentage = value; _MinGlobalThresholdPercentageSpecified = true; }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageMetaInfo");
            var Result = new EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageMetaInfo();
            // Because all three parameters are mandatory, in a normal invocation every flag is set
            // and all three assignments run.
            if (_LastUpdatedTimestampSpecified) { Result.LastUpdatedTimestamp = LastUpdatedTimestamp; }
            if (_MaxGlobalThresholdPercentageSpecified) { Result.MaxGlobalThresholdPercentage = MaxGlobalThresholdPercentage; }
            if (_MinGlobalThresholdPercentageSpecified) { Result.MinGlobalThresholdPercentage = MinGlobalThresholdPercentage; }

            // Validate receives a context wrapping the result itself.
            var vc = new ValidationContext(Result);
            var vr = Result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var e in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, e));
                }
                // Reached only after at least one error record has been written. It ends the
                // command without emitting the invalid object.
                throw new ArgumentException();
            }
            WriteObject(Result);
        }
    }
}
