/*
 * Builds an ALBPoolAnalyticsPolicy model object as a PowerShell cmdlet. The EnableRealtimeMetrics
 * setter records that the parameter was bound. ProcessRecord copies the value onto a new model
 * only when that record is set. It then runs the model's Validate and either writes the object to
 * the pipeline or reports each validation message and throws.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPoolAnalyticsPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy))]
    public class InitializeALBPoolAnalyticsPolicy : PSCmdlet
    {
        bool _EnableRealtimeMetrics;

        /// <summary>
        /// This flag is needed because a bool cannot show absence: without it, an omitted parameter
        /// and an explicit $false would both read as false, and the model would get false even when
        /// the caller gave nothing.
        /// </summary>
        bool _EnableRealtimeMetricsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableRealtimeMetrics
        {
            get
            {
                return _EnableRealtimeMetrics;
            }
            set
            {
                _EnableRealtimeMetrics = value;
                _EnableRealtimeMetricsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy");
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy();
            
            if(_EnableRealtimeMetricsSpecified)
            {
                result.EnableRealtimeMetrics = EnableRealtimeMetrics;
            }

            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = result.Validate(context);
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (ValidationResult r in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(r.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            r
                        )
                    );
                }
                // The throw comes after all messages are written, so the caller sees every problem
                // at once. It also stops the record before WriteObject, so no invalid object
                // reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
