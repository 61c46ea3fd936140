namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Formatting = Newtonsoft.Json.Formatting;
    /// <summary>
    /// ALBAnalyticsPolicy
    /// </summary>
    [DataContract(Name = "ALBAnalyticsPolicy")]
    public partial class ALBAnalyticsPolicy : IEquatable<ALBAnalyticsPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAnalyticsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAnalyticsPolicy() { }
        /// <summary>
        /// Defines ClientInsights
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientInsightsEnum
        {
            /// <summary>
            /// Enum NOINSIGHTS for value: NO_INSIGHTS
            /// </summary>
            [EnumMember(Value = "NO_INSIGHTS")]
            NOINSIGHTS = 1,

            /// <summary>
            /// Enum PASSIVE for value: PASSIVE
            /// </summary>
            [EnumMember(Value = "PASSIVE")]
            PASSIVE = 2,

            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 3,

        }


        /// <summary>
        /// Enable client insights for Real User Monitoring (RUM) - this is a deprecated field, use ClientInsightsSampling instead. ACTIVE => Default values specified in top level client_insights_sampling are applied. PASSIVE => NO_INSIGHTS => DISABLED client data is always sampled and sent to the controller.               When disabled, no client insights, metrics and logs are sampled for this virtual service at any of the Service Engines. 
        /// </summary>
        /// <value>Enable client insights for Real User Monitoring (RUM) - this is a deprecated field, use ClientInsightsSampling instead. ACTIVE => Default values specified in top level client_insights_sampling are applied. PASSIVE => NO_INSIGHTS => DISABLED client data is always sampled and sent to the controller.               When disabled, no client insights, metrics and logs are sampled for this virtual service at any of the Service Engines.</value>
        [DataMember(Name = "client_insights", EmitDefaultValue = false)]
        public ClientInsightsEnum? ClientInsights {
            get{ return _ClientInsights;}
            set {
                // Each setter also raises its flag, so emission tracks assignment: a property
                // written once stays in the JSON even if set back to its default or null.
                _ClientInsights = value;
                _flagClientInsights = true;
            }
        }
        private ClientInsightsEnum? _ClientInsights;
        private bool _flagClientInsights;
        
        ///<inheritdoc/>
        public bool ShouldSerializeClientInsights() {
            // Controls emission in place of EmitDefaultValue; an unset ClientInsights is left out,
            // while one set to null is still written.
            return _flagClientInsights;
        }
        /// <summary>
        /// Gets or Sets AllHeaders
        /// </summary>
        [DataMember(Name = "all_headers", EmitDefaultValue = true)]
        public bool AllHeaders {
            get{ return _AllHeaders;}
            set {
                // AllHeaders is a plain bool, so false cannot be told apart from never set by
                // value; only the flag separates them.
                _AllHeaders = value;
                _flagAllHeaders = true;
            }
        }
        private bool _AllHeaders;
        private bool _flagAllHeaders;
        
        ///<inheritdoc/>
        public bool ShouldSerializeAllHeaders() {
            // An explicit false is still emitted once assigned, because the flag decides and not
            // the value.
            return _flagAllHeaders;
        }
        /// <summary>
        /// Gets or Sets ClientInsightsSampling
        /// </summary>
        [DataMember(Name = "client_insights_sampling", EmitDefaultValue = false)]
        public ALBClientInsightsSampling ClientInsightsSampling {
            get{ return _ClientInsightsSampling;}
            set {
                _ClientInsightsSampling = value;
                _flagClientInsightsSampling = true;
            }
        }
        private ALBClientInsightsSampling _ClientInsightsSampling;
        private bool _flagClientInsightsSampling;
        
        ///<inheritdoc/>
        public bool ShouldSerializeClientInsightsSampling() {
            return _flagClientInsightsSampling;
        }
        /// <summary>
        /// Gets or Sets ClientLogFilters
        /// </summary>
        [DataMember(Name = "client_log_filters", EmitDefaultValue = false)]
        public List<ALBClientLogFilter> ClientLogFilters {
            get{ return _ClientLogFilters;}
            set {
                _ClientLogFilters = value;
                _flagClientLogFilters = true;
            }
        }
        private List<ALBClientLogFilter> _ClientLogFilters;
        private bool _flagClientLogFilters;
        
        ///<inheritdoc/>
        public bool ShouldSerializeClientLogFilters() {
            return _flagClientLogFilters;
        }
        /// <summary>
        /// Gets or Sets FullClientLogs
        /// </summary>
        [DataMember(Name = "full_client_logs", EmitDefaultValue = false)]
        public ALBFullClientLogs FullClientLogs {
            get{ return _FullClientLogs;}
            set {
                _FullClientLogs = value;
                _flagFullClientLogs = true;
            }
        }
        private ALBFullClientLogs _FullClientLogs;
        private bool _flagFullClientLogs;
        
        ///<inheritdoc/>
        public bool ShouldSerializeFullClientLogs() {
            return _flagFullClientLogs;
        }
        /// <summary>
        /// Gets or Sets MetricsRealtimeUpdate
        /// </summary>
        [DataMember(Name = "metrics_realtime_update", EmitDefaultValue = false)]
        public ALBMetricsRealTimeUpdate MetricsRealtimeUpdate {
            get{ return _MetricsRealtimeUpdate;}
            set {
                _MetricsRealtimeUpdate = value;
                _flagMetricsRealtimeUpdate = true;
            }
        }
        private ALBMetricsRealTimeUpdate _MetricsRealtimeUpdate;
        private bool _flagMetricsRealtimeUpdate;
        
        ///<inheritdoc/>
        public bool ShouldSerializeMetricsRealtimeUpdate() {
            return _flagMetricsRealtimeUpdate;
        }
        /// <summary>
        /// Gets or Sets SignificantLogThrottle
        /// </summary>
        [DataMember(Name = "significant_log_throttle", EmitDefaultValue = false)]
        public long SignificantLogThrottle {
            get{ return _SignificantLogThrottle;}
            set {
                _SignificantLogThrottle = value;
                // Zero is a valid assignment here: once set, a throttle of 0 is serialized, even
                // though EmitDefaultValue is false.
                _flagSignificantLogThrottle = true;
            }
        }
        private long _SignificantLogThrottle;
        private bool _flagSignificantLogThrottle;
        
        ///<inheritdoc/>
        public bool ShouldSerializeSignificantLogThrottle() {
            return _flagSignificantLogThrottle;
        }
        /// <summary>
        /// Gets or Sets UdfLogThrottle
        /// </summary>
        [DataMember(Name = "udf_log_throttle", EmitDefaultValue = false)]
        public long UdfLogThrottle {
            get{ return _UdfLogThrottle;}
            set {
                _UdfLogThrottle = value;
                // As with the other throttle, the flag, not the number, decides whether
                // udf_log_throttle is written.
                _flagUdfLogThrottle = true;
            }
        }
        private long _UdfLogThrottle;
        private bool _flagUdfLogThrottle;
        
        ///<inheritdoc/>
        public bool ShouldSerializeUdfLogThrottle() {
            return _flagUdfLogThrottle;
        }
        
        ///<inheritdoc/>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///<inheritdoc/>
        public override bool Equals(object input) {
            return this.Equals(input as ALBAnalyticsPolicy);
        }
        ///<inheritdoc/>
        public bool Equals(ALBAnalyticsPolicy input) {
            if (input == null) {
                return false;
            }
            // Value-type fields compare by value; the nested objects use their own Equals, and
            // ClientLogFilters must match in order. The set flags play no part, so an unset field
            // equals one set to its default.
            return 
                (
                    this.AllHeaders == input.AllHeaders ||
                    this.AllHeaders.Equals(input.AllHeaders)
                ) && 
                (
                    this.ClientInsights == input.ClientInsights ||
                    (this.ClientInsights != null &&
                    this.ClientInsights.Equals(input.ClientInsights))
                ) && 
                (
                    this.ClientInsightsSampling == input.ClientInsightsSampling ||
                    (this.ClientInsightsSampling != null &&
                    this.ClientInsightsSampling.Equals(input.ClientInsightsSampling))
                ) && 
                (
                    this.ClientLogFilters == input.ClientLogFilters ||
                    this.ClientLogFilters != null &&
                    input.ClientLogFilters != null &&
                    this.ClientLogFilters.SequenceEqual(input.ClientLogFilters)
                ) && 
                (
                    this.FullClientLogs == input.FullClientLogs ||
                    (this.FullClientLogs != null &&
                    this.FullClientLogs.Equals(input.FullClientLogs))
                ) && 
                (
                    this.MetricsRealtimeUpdate == input.MetricsRealtimeUpdate ||
                    (this.MetricsRealtimeUpdate != null &&
                    this.MetricsRealtimeUpdate.Equals(input.MetricsRealtimeUpdate))
                ) && 
                (
                    this.SignificantLogThrottle == input.SignificantLogThrottle ||
                    this.SignificantLogThrottle.Equals(input.SignificantLogThrottle)
                ) && 
                (
                    this.UdfLogThrottle == input.UdfLogThrottle ||
                    this.UdfLogThrottle.Equals(input.UdfLogThrottle)
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = (hashCode * 59) + this.AllHeaders.GetHashCode();
                    // A null nullable enum hashes to 0, so it is added without a null check.
                    hashCode = (hashCode * 59) + this.ClientInsights.GetHashCode();
                if (this.ClientInsightsSampling != null) {
                    hashCode = (hashCode * 59) + this.ClientInsightsSampling.GetHashCode();
                }
                if (this.ClientLogFilters != null) {
                    // Hashes each filter in order, matching the SequenceEqual comparison in Equals.
                    foreach (var filter in this.ClientLogFilters) {
                        hashCode = (hashCode * 59) + (filter == null ? 0 : filter.GetHashCode());
                    }
                }
                if (this.FullClientLogs != null) {
                    hashCode = (hashCode * 59) + this.FullClientLogs.GetHashCode();
                }
                if (this.MetricsRealtimeUpdate != null) {
                    hashCode = (hashCode * 59) + this.MetricsRealtimeUpdate.GetHashCode();
                }
                    // Both long throttles are always mixed in; a value of 0 still shifts the hash
                    // through the multiply.
                    hashCode = (hashCode * 59) + this.SignificantLogThrottle.GetHashCode();
                    hashCode = (hashCode * 59) + this.UdfLogThrottle.GetHashCode();
                return hashCode;
            }
        }
        
        // Excluded Validate since no validation properties found
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing to check: the enum and numeric fields carry no range rules here.
            yield break;
        }
    }

}
