using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize the specification for RAConfig instances
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RAConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RAConfig))]
    public class InitializeRAConfig : PSCmdlet
    {

        /// <summary>
        /// The maximum hop limit, which is copied into the Cur Hop Limit field in
        ///             the Router Advertisements sent from the interface.
        ///              Specify either 0 or a value between 1 and 255.
        ///
        /// <para type="description">HopLimit</para>
        /// <para type="description">The maximum hop limit, which is copied into the Cur Hop Limit field in            // the Router Advertisements sent from the interface.             // Specify either 0 or a value between 1 and 255.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> HopLimit
        {
            // HopLimit is nullable, so an explicit null is still marked as specified and passed on
            // as null.
            get { return _HopLimit; }
            set { _HopLimit = value; _HopLimitSpecified = true; }
        }

        private System.Nullable<System.UInt64> _HopLimit;

        /// <summary>
        /// These flags let the model keep its unset state, so the documented system defaults apply
        /// to any field the user leaves out.
        /// </summary>
        private bool _HopLimitSpecified = false;
        /// <summary>
        /// Valid lifetime of prefix in seconds.
        ///              A value of all one's (0xffffffff) represents infinity. If not specified,
        ///              system default of 2,592,000 seconds (30 days) will be used.
        /// <para type="description">PrefixLifetime</para>
        /// <para type="description">Valid lifetime of prefix in seconds.              //  A value of all one's (0xffffffff) represents infinity.  If not specified,              //  system default of 2,592,000 seconds (30 days) will be used.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PrefixLifetime
        {
            get { return _PrefixLifetime; }
            set { _PrefixLifetime = value; _PrefixLifetimeSpecified = true; }
        }

        private System.Nullable<System.UInt64> _PrefixLifetime;

        private bool _PrefixLifetimeSpecified = false;
        /// <summary>
        /// Preferred lifetime of prefix in seconds.
        ///              A value of all one's (0xffffffff) represents infinity. If not specified, system
        ///              default of 604,800 seconds (7 days) will be used.
        /// <para type="description">PrefixPreferredTime</para>
        /// <para type="description">Preferred lifetime of prefix in seconds.              //   A value of all one's (0xffffffff) represents infinity. If not specified, system              //   default of 604,800 seconds (7 days) will be used.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PrefixPreferredTime
        {
            get { return _PrefixPreferredTime; }
            set { _PrefixPreferredTime = value; _PrefixPreferredTimeSpecified = true; }
        }

        private System.Nullable<System.UInt64> _PrefixPreferredTime;

        private bool _PrefixPreferredTimeSpecified = false;
        /// <summary>
        /// Unsolicited Router Advertisements' interval in seconds. Specify a
        ///              value between 3 and 1,800 seconds. If not specified, system default of 30
        ///              seconds will be used.
        /// <para type="description">RaInterval</para>
        /// <para type="description">Unsolicited Router Advertisements' interval in seconds. Specify a              //  value between 3 and 1,800 seconds. If not specified, system default of 30              //  seconds will be used.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RaInterval
        {
            // RaInterval is a plain long, so 0 cannot mean absent; the flag tells an explicit 0
            // from an unsupplied value, and the 3 to 1,800 range is left for validation.
            get { return _RaInterval; }
            set { _RaInterval = value; _RaIntervalSpecified = true; }
        }

        private long _RaInterval;

        private bool _RaIntervalSpecified = false;
        /// <summary>
        /// Router lifetime in seconds. A value of zero indicates that the router
        ///              is not to be used as a default router.
        ///              The maximum value corresponds to 18.2 hours.
        ///              If not specified, system default of 1,800 seconds ( 30 minutes) will be used.
        /// <para type="description">RouterLifetime</para>
        /// <para type="description">Router lifetime in seconds. A value of zero indicates that the router              //  is not to be used as a default router.              //  The maximum value corresponds to 18.2 hours.              //  If not specified, system default of 1,800 seconds ( 30 minutes) will be used.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> RouterLifetime
        {
            // 0 is a meaningful value here, because it keeps the router from being used as a
            // default router, so null and 0 must stay distinct.
            get { return _RouterLifetime; }
            set { _RouterLifetime = value; _RouterLifetimeSpecified = true; }
        }

        private System.Nullable<System.UInt64> _RouterLifetime;

        private bool _RouterLifetimeSpecified = false;
        /// <summary>
        /// Default router preference.
        /// <para type="description">RouterPreference</para>
        /// <para type="description">Default router preference.             //</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RAConfig.RouterPreferenceEnum RouterPreference
        {
            // An enum's default member is a real value, so only the Specified flag shows whether
            // the user chose a preference.
            get { return _RouterPreference; }
            set { _RouterPreference = value; _RouterPreferenceSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.RAConfig.RouterPreferenceEnum _RouterPreference;

        private bool _RouterPreferenceSpecified = false;

        /// <summary>
        /// Builds one RAConfig per pipeline record from only the parameters that were bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RAConfig");
            var ret = new EvteTo.Bindings.Nsx.Policy.Model.RAConfig();
            // HopLimit, PrefixLifetime and PrefixPreferredTime are UInt64 while the field limits
            // are smaller, for example 255 for HopLimit and 0xffffffff for infinity, so range
            // checks rest on validation.
            if (_HopLimitSpecified)
            {
                ret.HopLimit = this.HopLimit;
            }
            if (_PrefixLifetimeSpecified)
            {
                ret.PrefixLifetime = this.PrefixLifetime;
            }
            if (_PrefixPreferredTimeSpecified)
            {
                ret.PrefixPreferredTime = this.PrefixPreferredTime;
            }
            if (_RaIntervalSpecified)
            {
                ret.RaInterval = this.RaInterval;
            }
            if (_RouterLifetimeSpecified)
            {
                ret.RouterLifetime = this.RouterLifetime;
            }
            if (_RouterPreferenceSpecified)
            {
                ret.RouterPreference = this.RouterPreference;
            }
            // RAConfig calls Validate directly with no cast, unlike the resource types.
            var context = new ValidationContext(ret);
            var results = ret.Validate(context);
            if (results != null && results.Any()) {
                foreach(var result in results)
                {
                    // Every validation error is written before the throw, so a single call shows
                    // all bad fields.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops output, so no half-valid RAConfig reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(ret);
        }

    }
}
