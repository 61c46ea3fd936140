namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Linq;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

#if NET5_0_OR_GREATER
#else
    using Newtonsoft.Json;
#endif

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    ///    A service to initialize clean instance of <see
    ///    cref="EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties"/>.
    /// Builds a clean instance of <see
    /// cref="EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBConnPoolProperties", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties))]
    public class InitializeALBConnPoolProperties : PSCmdlet
    {

        /// <summary>
        /// Frequency with which client manager sweeps the idle connections.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UpstreamConnpoolConnIdleTmo
        {
            get { return this._UpstreamConnpoolConnIdleTmo; }

            set
            {
                this._UpstreamConnpoolConnIdleTmo = value;
                this._UpstreamConnpoolConnIdleTmoSpecified = true;
            }
        }
        private long _UpstreamConnpoolConnIdleTmo;
        private bool _UpstreamConnpoolConnIdleTmoSpecified;



        /// <summary>
        /// maximum connection life duration.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UpstreamConnpoolConnLifeTmo
        {
            get { return this._UpstreamConnpoolConnLifeTmo; }

            set
            {
                this._UpstreamConnpoolConnLifeTmo = value;
                this._UpstreamConnpoolConnLifeTmoSpecified = true;
            }
        }
        private long _UpstreamConnpoolConnLifeTmo;
        private bool _UpstreamConnpoolConnLifeTmoSpecified;



        /// <summary>
        /// Maximum request client connection can hadle before its recycled Default
        /// value for this field is '0'. Which means Avi Controller(default) will decide.
        /// This value needs to be modifed with caution!
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UpstreamConnpoolConnMaxReuse
        {
            get { return this._UpstreamConnpoolConnMaxReuse; }

            set
            {
                this._UpstreamConnpoolConnMaxReuse = value;
                this._UpstreamConnpoolConnMaxReuseSpecified = true;
            }
        }
        private long _UpstreamConnpoolConnMaxReuse;
        private bool _UpstreamConnpoolConnMaxReuseSpecified;



        /// <summary>
        /// Maximum server connections to be cached per server RoundRobin of servers.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UpstreamConnpoolServerMaxCache
        {
            get { return this._UpstreamConnpoolServerMaxCache; }

            set
            {
                this._UpstreamConnpoolServerMaxCache = value;
                this._UpstreamConnpoolServerMaxCacheSpecified = true;
            }
        }
        private long _UpstreamConnpoolServerMaxCache;
        private bool _UpstreamConnpoolServerMaxCacheSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties();

            if (this._UpstreamConnpoolConnIdleTmoSpecified)
            {
                result.UpstreamConnpoolConnIdleTmo = this.UpstreamConnpoolConnIdleTmo;
            }

            if (this._UpstreamConnpoolConnLifeTmoSpecified)
            {
                result.UpstreamConnpoolConnLifeTmo = this.UpstreamConnpoolConnLifeTmo;
            }

            if (this._UpstreamConnpoolConnMaxReuseSpecified)
            {
                result.UpstreamConnpoolConnMaxReuse = this.UpstreamConnpoolConnMaxReuse;
            }

            if (this._UpstreamConnpoolServerMaxCacheSpecified)
            {
                result.UpstreamConnpoolServerMaxCache = this.UpstreamConnpoolServerMaxCache;
            }



            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> res = result.Validate(vc);
            if (res != null && res.Any())
            {
                foreach (ValidationResult vr in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);

        }
    }
}
