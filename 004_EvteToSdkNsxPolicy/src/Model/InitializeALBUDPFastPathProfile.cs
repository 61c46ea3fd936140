/*
 * Builds one ALBUDPFastPathProfile binding object for each pipeline record from the four
 * parameters, using a Specified flag per field to tell bound values from unbound ones. The
 * object's own Validate decides whether it is emitted, or whether errors are written and an
 * exception is thrown.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBUDPFastPathProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile))]
    public class InitializeALBUDPFastPathProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile _DsrProfile;
        private bool _DsrProfileSpecified;
        private bool _PerPktLoadbalance;
        private bool _PerPktLoadbalanceSpecified;
        /// <summary>
        /// SessionIdleTimeout is a non-nullable long, so an explicit 0 is copied while an unbound
        /// value is not.
        /// </summary>
        private long _SessionIdleTimeout;
        private bool _SessionIdleTimeoutSpecified;
        private bool _Snat;
        private bool _SnatSpecified;
        /// <summary>
        /// Unlike the other three parameters, DsrProfile also takes a whole piped object. Piping
        /// ALBDsrProfile objects into the cmdlet binds each one here and yields one fast-path
        /// profile per piped DSR profile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile DsrProfile { get { return _DsrProfile; } set { _DsrProfile = value; _DsrProfileSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PerPktLoadbalance { get { return _PerPktLoadbalance; } set { _PerPktLoadbalance = value; _PerPktLoadbalanceSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SessionIdleTimeout { get { return _SessionIdleTimeout; } set { _SessionIdleTimeout = value; _SessionIdleTimeoutSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Snat { get { return _Snat; } set { _Snat = value; _SnatSpecified = true; } }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBUDPFastPathProfile();
            if(_DsrProfileSpecified)
            {
                o.DsrProfile = DsrProfile;
            }
            if(_PerPktLoadbalanceSpecified)
            {
                o.PerPktLoadbalance = PerPktLoadbalance;
            }
            if(_SessionIdleTimeoutSpecified)
            {
                o.SessionIdleTimeout = SessionIdleTimeout;
            }
            if(_SnatSpecified)
            {
                o.Snat = Snat;
            }
            var validationContext = new ValidationContext(o);
            var results = o.Validate(validationContext);
            // Null or empty results mean the object passed.
            if(results != null && results.Any())
            {
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every failure is written, so the record produces errors but no
                // object.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
