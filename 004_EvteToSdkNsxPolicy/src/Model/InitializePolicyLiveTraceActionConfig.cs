/*
 * Builds a PolicyLiveTraceActionConfig from the cmdlet's parameters and writes it to the
 * PowerShell pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies onto a new model object only the properties whose flag is set, then runs
 * the model's own Validate. It either writes every validation message as an error and throws, or
 * emits the object. Both parameters are optional, so a call with neither still yields an empty
 * config that goes through validation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// <para type="description">Configuration for live trace actions</para>
    /// <para type="description">This cmdlet is used to initialize a new structure of type [PolicyLiveTraceActionConfig].</para>
    /// </summary>
    [Cmdlet("Initialize", "PolicyLiveTraceActionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceActionConfig))]
    public class InitializePolicyLiveTraceActionConfig : PSCmdlet
    {
        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig _PktcapConfig;
        /// <summary>
        /// Set only by the PktcapConfig setter, so ProcessRecord can tell an omitted parameter from
        /// one that was explicitly bound, even to null.
        /// </summary>
        private bool _PktcapConfigSpecified;

        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig _TraceConfig;
        private bool _TraceConfigSpecified;

        /// <summary>
        /// <para type="description">Configuration for capturing packets at multiple observation points</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig PktcapConfig
        {
            // Only PktcapConfig takes ValueFromPipeline, so a piped
            // LiveTracePacketGranularActionConfig object binds here rather than to TraceConfig.
            get
            {
                return _PktcapConfig;
            }

            set
            {
                _PktcapConfig = value;
                _PktcapConfigSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Configuration for tracing packets at multiple observation points</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig TraceConfig
        {
            get
            {
                return _TraceConfig;
            }

            set
            {
                _TraceConfig = value;
                _TraceConfigSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceActionConfig");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceActionConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.PolicyLiveTraceActionConfig();

            if (_PktcapConfigSpecified)
            {
                resource.PktcapConfig = this.PktcapConfig;
            }

            if (_TraceConfigSpecified)
            {
                resource.TraceConfig = this.TraceConfig;
            }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);

            // A null result is treated like an empty one. Otherwise every message is written as a
            // non-terminating error before the throw, so the user sees all of them at once.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare ArgumentException stops the record after the errors are reported, so
                // WriteObject is skipped and no invalid object reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
