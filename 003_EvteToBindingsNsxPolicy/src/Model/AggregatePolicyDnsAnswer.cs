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
    /// AggregatePolicyDnsAnswer Aggregate Response Object.
    /// </summary>
    [DataContract(Name = "AggregatePolicyDnsAnswer")]
    public partial class AggregatePolicyDnsAnswer : IEquatable<AggregatePolicyDnsAnswer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatePolicyDnsAnswer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatePolicyDnsAnswer() { }
        /// <summary>
        /// Gets or Sets DnsAnswerPerEnforcementPoint
        /// </summary>
        [DataMember(Name = "dns_answer_per_enforcement_point", EmitDefaultValue = false)]
        public List<PolicyDnsAnswerPerEnforcementPoint> DnsAnswerPerEnforcementPoint { get; private set; }
        
        ///<inheritdoc/>
        public bool ShouldSerializeDnsAnswerPerEnforcementPoint() {
            
            // Read-only response data: always left out of serialized JSON, whatever it holds.
            return false;
        }
        /// <summary>
        /// Absolute Policy API resource path
        /// </summary>
        /// <value>Absolute Policy API resource path</value>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = false)]
        public string IntentPath {
            get{ return _IntentPath;}
            set {
                _IntentPath = value;
                // The flag records that the setter ran, even with null, so an explicitly assigned
                // null is still written out while a never-set path is omitted.
                _flagIntentPath = true;
            }
        }
        private string _IntentPath;
        private bool _flagIntentPath;
        
        ///<inheritdoc/>
        public bool ShouldSerializeIntentPath() {
            // Decides emission from the set flag, not from the value; an empty or null path that
            // was assigned still goes into the JSON.
            return _flagIntentPath;
        }
        
        ///<inheritdoc/>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///<inheritdoc/>
        public override bool Equals(object input) {
            return this.Equals(input as AggregatePolicyDnsAnswer);
        }
        ///<inheritdoc/>
        public bool Equals(AggregatePolicyDnsAnswer input) {
            if (input == null) {
                return false;
            }
            // Both parts must match; the per-point list must match in order, and a null IntentPath
            // equals only another null.
            return 
                (
                    this.DnsAnswerPerEnforcementPoint == input.DnsAnswerPerEnforcementPoint ||
                    this.DnsAnswerPerEnforcementPoint != null &&
                    input.DnsAnswerPerEnforcementPoint != null &&
                    this.DnsAnswerPerEnforcementPoint.SequenceEqual(input.DnsAnswerPerEnforcementPoint)
                ) && 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.DnsAnswerPerEnforcementPoint != null) {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.DnsAnswerPerEnforcementPoint)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.IntentPath != null) {
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                }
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
            yield break;
        }
    }

}
