namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsAttack.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsAttack")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack))]
    public class InitializeALBDnsAttack : PSCmdlet {
        
        /// <summary>
        /// Each value has a matching Specified flag so that ProcessRecord copies only the
        /// parameters the caller actually bound, leaving the rest at the model's own defaults.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack.AttackVectorEnum _AttackVector;

        private bool _AttackVectorSpecified;

        private bool _Enabled;

        private bool _EnabledSpecified;

        /// <summary>
        /// A nullable ulong lets a bound null be passed through as "no value", which a plain ulong
        /// could not express.
        /// </summary>
        private System.Nullable<ulong> _MaxMitigationAge;

        private bool _MaxMitigationAgeSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction _MitigationAction;

        private bool _MitigationActionSpecified;

        private long _Threshold;

        private bool _ThresholdSpecified;

        /// <summary>
        /// <para type="description">Attack vector (e.g. Qname Lookup, Invalid Flags) being defended by this
        /// profile. It specifies the type of attacks of interest to a user. Pre-defined
        /// attack vectors - QNAME_LOOKUP(99.8% in 6 hours), INVALID_FLAGS(98.62% in 28
        /// min), INVALID_QUERY(98.95% in 24 hours), TYPE_A_AND_AAAA(only detection).  For
        /// more detials on the type of attack vectors, check the "attack_vectors" in this
        /// swagger.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack.AttackVectorEnum AttackVector {
            get {
                return _AttackVector;
            }
            set {
                _AttackVector = value;
                // Setting the flag in the setter is what marks the parameter as supplied;
                // PowerShell calls the setter only for parameters that are bound.
                _AttackVectorSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">If true, this attack is enabled to apply by default. User can override the
        /// setting if they want to use a different setting for specific attack
        /// vector.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Clients identified as attackers will remain in the non-compliance list
        /// forever unless we periodically release them. If we set this maximum age, then
        /// the attacker's identifier will be in the non-compliance list for at most  that
        /// much time.  This value should be in hours. Default is 1 hour</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> MaxMitigationAge {
            get {
                return _MaxMitigationAge;
            }
            set {
                _MaxMitigationAge = value;
                _MaxMitigationAgeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Mitigation action name</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAttackMitigationAction MitigationAction {
            get {
                return _MitigationAction;
            }
            set {
                _MitigationAction = value;
                _MitigationActionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">A threshold on the number of queries from a unique client-IP per second
        /// (configurable per VIP), recommended 200 per second for a vip performing
        /// "app_load + security" and 100 per second for a vip performing "app_load +
        /// security + logs". When threshold is 0, attack is not detected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Threshold {
            get {
                return _Threshold;
            }
            set {
                _Threshold = value;
                _ThresholdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack");
            // The object starts empty and gets only the bound values, so a parameter left out is
            // never sent as a zero or false.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttack();
            if (this._AttackVectorSpecified) {
                result.AttackVector = this.AttackVector;
            }
            if (this._EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            if (this._MaxMitigationAgeSpecified) {
                result.MaxMitigationAge = this.MaxMitigationAge;
            }
            if (this._MitigationActionSpecified) {
                result.MitigationAction = this.MitigationAction;
            }
            if (this._ThresholdSpecified) {
                result.Threshold = this.Threshold;
            }
            // Validation runs after all values are copied, so rules that span several properties
            // see the finished object.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null result from Validate is treated the same as an empty one, and the object is
            // written out.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure is reported as its own non-terminating error with the failing
                    // result as target, so the user sees every problem rather than only the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception then stops the record, so an invalid object is never written to
                // the pipeline.
                throw new System.ArgumentException();
            }
            // WriteObject runs only when validation found nothing.
            WriteObject(result);
        }
    }
}
