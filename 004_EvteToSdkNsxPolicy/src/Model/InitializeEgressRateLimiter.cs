/*
 * Builds an EgressRateLimiter binding object per processed record and writes it to the pipeline
 * once its own Validate reports nothing. Enabled and ResourceType are mandatory; AverageBandwidth,
 * BurstSize and PeakBandwidth are optional nullable uints. Each setter raises a Specified flag and
 * ProcessRecord copies only flagged values. A parameter that was never bound therefore leaves the
 * new object's constructed value in place.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a EgressRateLimiter object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EgressRateLimiter")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EgressRateLimiter))]
    public class InitializeEgressRateLimiter : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Enabled and ResourceType are mandatory, so PowerShell binds them before ProcessRecord
        /// and their flags are set on every run. The three bandwidth flags depend on what the
        /// caller passed.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// This enum is nested in QoSBaseRateLimiter. PowerShell converts a string argument to it
        /// by member name, and a name that is not a member fails parameter binding before
        /// ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Nullable&lt;uint&gt; admits null and 0 through 4294967295. A negative argument cannot
        /// convert to uint and is rejected during binding.
        /// </summary>
        private System.Nullable<uint> _AverageBandwidth;
        private bool _AverageBandwidthSpecified;
        private System.Nullable<uint> _BurstSize;
        private bool _BurstSizeSpecified;
        private System.Nullable<uint> _PeakBandwidth;
        private bool _PeakBandwidthSpecified;
        /// <summary>
        /// <para type="description">Whether rate limiter is effective</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set {
                _Enabled = value; 
                _EnabledSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Resource Type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value; 
                _ResourceTypeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Bandwidth for egress qos profile(in Mbps)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> AverageBandwidth
        {
            get { return _AverageBandwidth; }
            set {
                // Binding $null still sets the flag, so passing $null explicitly assigns null to
                // the object instead of leaving it untouched.
                _AverageBandwidth = value; 
                _AverageBandwidthSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Max burst size of egress</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> BurstSize
        {
            get { return _BurstSize; }
            set {
                _BurstSize = value; 
                _BurstSizeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="description">Peak bandwdith for egress qos profile(in Mbps)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> PeakBandwidth
        {
            get { return _PeakBandwidth; }
            set {
                _PeakBandwidth = value; 
                _PeakBandwidthSpecified = true; 
            }
        }
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Copies the flagged values in declaration order onto a fresh EgressRateLimiter. This
        /// method checks no relation between the bandwidth values, such as peak against average.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EgressRateLimiter");
            EvteTo.Bindings.Nsx.Policy.Model.EgressRateLimiter Item = new EvteTo.Bindings.Nsx.Policy.Model.EgressRateLimiter();
            if (_EnabledSpecified)
            {
                Item.Enabled = Enabled;
            }
            if (_ResourceTypeSpecified)
            {
                Item.ResourceType = ResourceType;
            }
            if (_AverageBandwidthSpecified)
            {
                Item.AverageBandwidth = AverageBandwidth;
            }
            if (_BurstSizeSpecified)
            {
                Item.BurstSize = BurstSize;
            }
            if (_PeakBandwidthSpecified)
            {
                Item.PeakBandwidth = PeakBandwidth;
            }
            // A null or empty result set counts as valid. Otherwise every result is written as an
            // InvalidArgument error before the bare ArgumentException stops the record.
            ValidationContext context = new ValidationContext(Item, serviceProvider: null, items: null);
            var results = Item.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(Item);
        }
        #endregion
    }
}
