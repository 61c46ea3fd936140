namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// BGP configuration
    /// </summary>
    [DataContract(Name = "BgpRoutingConfig")]
    public class BgpRoutingConfig : PolicyConfigResource, IEquatable<BgpRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Every property keeps a set flag, so a request carries only the fields the caller
        /// assigned and leaves the rest of the server configuration untouched.
        /// </summary>
        private bool _Ecmp;
        private bool _flagEcmp;

        /// <summary>
        /// This flag is used to indicate if BGP protocol needs to maintain multiple internal routing table entries of the same subnet from different routing neighbors. By default, BGP only installs a single path with shortest distance to top routing table.
        /// </summary>
        /// <value>This flag is used to indicate if BGP protocol needs to maintain multiple internal routing table entries of the same subnet from different routing neighbors. By default, BGP only installs a single path with shortest distance to top routing table.</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public bool Ecmp
        {
            get
            {
                return _Ecmp;
            }

            set
            {
                _Ecmp = value;
                // With EmitDefaultValue true, an explicit false is still sent once this flag is
                // set.
                _flagEcmp = true;
            }
        }

        /// <summary>
        /// Returns true if Ecmp has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ecmp has been set (boolean)</returns>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable BGP
        /// </summary>
        /// <value>Flag to enable BGP</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private bool _GracefulRestart;
        private bool _flagGracefulRestart;

        /// <summary>
        /// CLI deprecated: please use graceful_restart_config.mode.
        /// 
        /// </summary>
        /// <value>CLI deprecated: please use graceful_restart_config.mode.
        /// </value>
        [DataMember(Name = "graceful_restart", EmitDefaultValue = true)]
        public bool GracefulRestart
        {
            get
            {
                return _GracefulRestart;
            }

            set
            {
                // Kept alongside GracefulRestartConfig; the two are stored and sent independently,
                // and this class does not reconcile them.
                _GracefulRestart = value;
                _flagGracefulRestart = true;
            }
        }

        /// <summary>
        /// Returns true if GracefulRestart has been set and should be serialized.
        /// </summary>
        /// <returns>Whether GracefulRestart has been set (boolean)</returns>
        public bool ShouldSerializeGracefulRestart()
        {
            return _flagGracefulRestart;
        }

        private BgpGracefulRestartConfig _GracefulRestartConfig;
        private bool _flagGracefulRestartConfig;

        /// <summary>
        /// By default, BGP restart mode "HELPER_ONLY" is on.
        /// </summary>
        /// <value>By default, BGP restart mode &quot;HELPER_ONLY&quot; is on.</value>
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = false)]
        public BgpGracefulRestartConfig GracefulRestartConfig
        {
            get
            {
                return _GracefulRestartConfig;
            }

            set
            {
                _GracefulRestartConfig = value;
                _flagGracefulRestartConfig = true;
            }
        }

        /// <summary>
        /// Returns true if GracefulRestartConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Whether GracefulRestartConfig has been set (boolean)</returns>
        public bool ShouldSerializeGracefulRestartConfig()
        {
            return _flagGracefulRestartConfig;
        }

        private bool _InterSrIbgp;
        private bool _flagInterSrIbgp;

        /// <summary>
        /// This flag is used to indicate if IBGP session need to be created among service routers.
        /// </summary>
        /// <value>This flag is used to indicate if IBGP session need to be created among service routers.</value>
        [DataMember(Name = "inter_sr_ibgp", EmitDefaultValue = true)]
        public bool InterSrIbgp
        {
            get
            {
                return _InterSrIbgp;
            }

            set
            {
                _InterSrIbgp = value;
                _flagInterSrIbgp = true;
            }
        }

        /// <summary>
        /// Returns true if InterSrIbgp has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InterSrIbgp has been set (boolean)</returns>
        public bool ShouldSerializeInterSrIbgp()
        {
            return _flagInterSrIbgp;
        }

        /// <summary>
        /// A string is used here, so the value is sent as given and not checked for format in this
        /// class.
        /// </summary>
        private string _LocalAsNum;
        private bool _flagLocalAsNum;

        /// <summary>
        /// This is used when NSX-T is peering with physical device for BGP routing. If tier-0 gateway doesnt have it, tier-0 gateway uses globally configured BGP local AS number, if present.
        /// </summary>
        /// <value>This is used when NSX-T is peering with physical device for BGP routing. If tier-0 gateway doesnt have it, tier-0 gateway uses globally configured BGP local AS number, if present.</value>
        [DataMember(Name = "local_as_num", EmitDefaultValue = false)]
        public string LocalAsNum
        {
            get
            {
                return _LocalAsNum;
            }

            set
            {
                // Assigning null sets the flag, so the field is written as null instead of being
                // omitted.
                _LocalAsNum = value;
                _flagLocalAsNum = true;
            }
        }

        /// <summary>
        /// Returns true if LocalAsNum has been set and should be serialized.
        /// </summary>
        /// <returns>Whether LocalAsNum has been set (boolean)</returns>
        public bool ShouldSerializeLocalAsNum()
        {
            return _flagLocalAsNum;
        }

        private bool _MultipathRelax;
        private bool _flagMultipathRelax;

        /// <summary>
        /// This flag is used to control multipath relax option which allows load balancing traffic across multiple paths when the AS path is of equal length.
        /// </summary>
        /// <value>This flag is used to control multipath relax option which allows load balancing traffic across multiple paths when the AS path is of equal length.</value>
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public bool MultipathRelax
        {
            get
            {
                return _MultipathRelax;
            }

            set
            {
                _MultipathRelax = value;
                _flagMultipathRelax = true;
            }
        }

        /// <summary>
        /// Returns true if MultipathRelax has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MultipathRelax has been set (boolean)</returns>
        public bool ShouldSerializeMultipathRelax()
        {
            return _flagMultipathRelax;
        }

        private List<RouteAggregationEntry> _RouteAggregations;
        private bool _flagRouteAggregations;

        /// <summary>
        /// In an NSX-T network, prefix aggregation ensures that only the summarized routes are advertised and the specific routes are suppressed. The aggregated routes are static routes on the logical router, with the next hop set as Null0. The summarized routes are redistributed into BGP. NSX-T supports IPv4 and IPv6 prefix lengths from 1-32 and 1-128 bits respectively.
        /// </summary>
        /// <value>In an NSX-T network, prefix aggregation ensures that only the summarized routes are advertised and the specific routes are suppressed. The aggregated routes are static routes on the logical router, with the next hop set as Null0. The summarized routes are redistributed into BGP. NSX-T supports IPv4 and IPv6 prefix lengths from 1-32 and 1-128 bits respectively.</value>
        [DataMember(Name = "route_aggregations", EmitDefaultValue = false)]
        public List<RouteAggregationEntry> RouteAggregations
        {
            get
            {
                return _RouteAggregations;
            }

            set
            {
                _RouteAggregations = value;
                _flagRouteAggregations = true;
            }
        }

        /// <summary>
        /// Returns true if RouteAggregations has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RouteAggregations has been set (boolean)</returns>
        public bool ShouldSerializeRouteAggregations()
        {
            return _flagRouteAggregations;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRoutingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRoutingConfig()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if BgpRoutingConfig instances have same values
        /// </summary>
        /// <param name="input">Instance of BgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated before each term; the result is the same as checking it
            // once, since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp.Equals(input.Ecmp))
                ) && 
                base.Equals(input) && (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && (
                    this.GracefulRestart == input.GracefulRestart ||
                    (this.GracefulRestart.Equals(input.GracefulRestart))
                ) && 
                base.Equals(input) && (
                    this.GracefulRestartConfig == input.GracefulRestartConfig ||
                    (this.GracefulRestartConfig != null &&
                    this.GracefulRestartConfig.Equals(input.GracefulRestartConfig))
                ) && 
                base.Equals(input) && (
                    this.InterSrIbgp == input.InterSrIbgp ||
                    (this.InterSrIbgp.Equals(input.InterSrIbgp))
                ) && 
                base.Equals(input) && (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null &&
                    this.LocalAsNum.Equals(input.LocalAsNum))
                ) && 
                base.Equals(input) && (
                    this.MultipathRelax == input.MultipathRelax ||
                    (this.MultipathRelax.Equals(input.MultipathRelax))
                ) && 
                base.Equals(input) && (
                    this.RouteAggregations == input.RouteAggregations ||
                    this.RouteAggregations != null &&
                    input.RouteAggregations != null &&
                    this.RouteAggregations.SequenceEqual(input.RouteAggregations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields also feed the result; each term
            // multiplies by 59 and adds, relying on unchecked int wrap-around.
            int hashCode = base.GetHashCode();
            
            hashCode = (hashCode * 59) + this.Ecmp.GetHashCode();
            
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            
            hashCode = (hashCode * 59) + this.GracefulRestart.GetHashCode();
            if (this.GracefulRestartConfig != null)
            {
                hashCode = (hashCode * 59) + this.GracefulRestartConfig.GetHashCode();
            }
            
            hashCode = (hashCode * 59) + this.InterSrIbgp.GetHashCode();
            if (this.LocalAsNum != null)
            {
                hashCode = (hashCode * 59) + this.LocalAsNum.GetHashCode();
            }
            
            hashCode = (hashCode * 59) + this.MultipathRelax.GetHashCode();
            if (this.RouteAggregations != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.RouteAggregations)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks of its own; only the base validation results are produced.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
