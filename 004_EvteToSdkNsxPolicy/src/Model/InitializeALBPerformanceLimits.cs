/*
 * Implements Initialize-ALBPerformanceLimits, which builds one ALBPerformanceLimits from two
 * optional limits, the maximum concurrent connections and the maximum throughput, and writes it to
 * the pipeline. Each setter raises a flag so that ProcessRecord copies only bound values. The
 * object's own Validate then decides between emitting it and writing each message as an error
 * before throwing an ArgumentException.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPerformanceLimits",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits))]
    public class InitializeALBPerformanceLimits : PSCmdlet
    {
        /// <summary>
        /// This long defaults to 0. An explicit -MaxConcurrentConnections 0 is copied because the
        /// flag is set, while omitting it leaves the result's value as constructed.
        /// </summary>
        private long _MaxConcurrentConnections;
        private bool _MaxConcurrentConnectionsSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long MaxConcurrentConnections {
            get { return _MaxConcurrentConnections; }

            set {
                _MaxConcurrentConnections = value;
                _MaxConcurrentConnectionsSpecified = true;
            }
        }

        private long _MaxThroughput;
        private bool _MaxThroughputSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long MaxThroughput {
            get { return _MaxThroughput; }

            set {
                _MaxThroughput = value;
                _MaxThroughputSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits");

            EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits();

            if (_MaxConcurrentConnectionsSpecified) {
                result.MaxConcurrentConnections = MaxConcurrentConnections;
            }

            if (_MaxThroughputSpecified) {
                result.MaxThroughput = MaxThroughput;
            }

            // Validation runs after both copies so that it sees the object exactly as it will be
            // emitted.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet so that a limits object that failed validation is not written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
