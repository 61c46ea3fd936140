/*
 * Builds a QoSBaseRateLimiter model object from the mandatory Enabled and ResourceType parameters,
 * validates it, and writes it to the output. If validation returns results, it writes one error
 * record per result and throws instead. This cmdlet's output type matches the element type of the
 * ShaperConfigurations parameter further down.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo;


    [Cmdlet(VerbsData.Initialize, "QoSBaseRateLimiter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter))]
    public class InitializeQoSBaseRateLimiter : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get => _Enabled;
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// The backing field uses the model's own nested enum. A string argument binds only if it
        /// names one of its members.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum ResourceType {
            get => _ResourceType;
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter");
            var __o = new EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter();
            if( _EnabledSpecified) {
                __o.Enabled = Enabled;
            }
            if( _ResourceTypeSpecified) {
                __o.ResourceType = ResourceType;
            }
            var __c = new ValidationContext(__o);
            // Validation runs after both values are copied, so it checks the object as it will be
            // emitted.
            var __r = __o.Validate(__c);
            if( __r != null && __r.Any())
            {
                foreach( var r in __r)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Stops the record after reporting every validation result, so no invalid limiter
                // is written to the output.
                throw new ArgumentException();
            }
            WriteObject(__o);
        }
    }
}
