/*
 * Implements Initialize-ALBPGDeploymentRule, which builds one ALBPGDeploymentRule from an optional
 * metric id, operator and threshold and writes it to the pipeline. Each setter raises a flag so
 * that ProcessRecord copies only the parameters that were bound, then hands the rule to its own
 * Validate. Any validation result is written as an error and ends the cmdlet with an
 * ArgumentException, while no results let the rule be emitted.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPGDeploymentRule",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule))]
    public class InitializeALBPGDeploymentRule : PSCmdlet
    {
        private string _MetricId;
        private bool _MetricIdSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string MetricId {
            get { return _MetricId; }

            set {
                _MetricId = value;
                _MetricIdSpecified = true;
            }
        }

        /// <summary>
        /// For this optional enum, the field defaults to the enum's zero value, so only the flag
        /// tells an omitted -Operator apart from one explicitly set to that value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule.OperatorEnum _Operator;
        private bool _OperatorSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule.OperatorEnum Operator {
            get { return _Operator; }

            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        /// <summary>
        /// Threshold is a decimal, so it keeps fractional inputs such as 0.75. Like the other
        /// parameters, it is copied only when _ThresholdSpecified is set.
        /// </summary>
        private decimal _Threshold;
        private bool _ThresholdSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public decimal Threshold {
            get { return _Threshold; }

            set {
                _Threshold = value;
                _ThresholdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule");

            EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule();

            if (_MetricIdSpecified) {
                result.MetricId = MetricId;
            }

            if (_OperatorSpecified) {
                result.Operator = Operator;
            }

            if (_ThresholdSpecified) {
                result.Threshold = Threshold;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            // Null and empty validation results both let the rule through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all messages have been written, so a rule that failed validation is
                // not emitted.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
