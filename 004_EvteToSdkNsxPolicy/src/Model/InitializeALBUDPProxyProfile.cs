/*
 * Builds an ALBUDPProxyProfile binding object for each pipeline record and sets SessionIdleTimeout
 * only when the caller bound it. An explicit 0 is copied, while an omitted value leaves the
 * object's initial one. The object's Validate then decides between emitting it and writing each
 * failure as an error before throwing.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBUDPProxyProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile))]
    public class InitializeALBUDPProxyProfile : PSCmdlet
    {
        private long _SessionIdleTimeout;
        private bool _SessionIdleTimeoutSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SessionIdleTimeout { get { return _SessionIdleTimeout; } set { _SessionIdleTimeout = value; _SessionIdleTimeoutSpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBUDPProxyProfile();
            if(_SessionIdleTimeoutSpecified)
            {
                o.SessionIdleTimeout = SessionIdleTimeout;
            }
            var validationContext = new ValidationContext(o);
            var results = o.Validate(validationContext);
            if(results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception ends the cmdlet after all failures are reported, and nothing is
                // emitted for this record.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
