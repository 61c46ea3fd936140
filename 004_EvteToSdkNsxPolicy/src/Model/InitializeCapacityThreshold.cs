/*
 * Builds a CapacityThreshold from three mandatory parameters and checks it with its own Validate
 * method. It writes the object to the pipeline only when Validate reports no failures. Because the
 * binder requires every parameter, each Specified flag is normally true by the time ProcessRecord
 * runs.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "CapacityThreshold")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold))]
    public class InitializeCapacityThreshold : PSCmdlet {
        /// <summary>
        /// Both percentages are plain decimals. This class checks no range and no ordering between
        /// the maximum and the minimum, so any such rule rests on Validate.
        /// </summary>
        private decimal _MaxThresholdPercentage;
        private bool _MaxThresholdPercentageSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal MaxThresholdPercentage {
            get { return _MaxThresholdPercentage; }
            set { _MaxThresholdPercentage = value; _MaxThresholdPercentageSpecified = true; }
        }

        private decimal _MinThresholdPercentage;
        private bool _MinThresholdPercentageSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal MinThresholdPercentage {
            get { return _MinThresholdPercentage; }
            set { _MinThresholdPercentage = value; _MinThresholdPercentageSpecified = true; }
        }

        private string _ThresholdType;
        private bool _ThresholdTypeSpecified;

        /// <summary>
        /// Bound as a plain string, with no set of allowed values declared on the parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ThresholdType {
            get { return _ThresholdType; }
            set { _ThresholdType = value; _ThresholdTypeSpecified = true; }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold");
            var Result = new EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold();
            if (_MaxThresholdPercentageSpecified) { Result.MaxThresholdPercentage = MaxThresholdPercentage; }
            if (_MinThresholdPercentageSpecified) { Result.MinThresholdPercentage = MinThresholdPercentage; }
            if (_ThresholdTypeSpecified) { Result.ThresholdType = ThresholdType; }

            // On failure, one error record is written per ValidationResult and then an
            // ArgumentException is thrown, so no object reaches the pipeline for this record.
            var vc = new ValidationContext(Result);
            var vr = Result.Validate(vc);
            if (vr != null && vr.Any()) {
                foreach (var e in vr) {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }
            WriteObject(Result);
        }
    }
}
