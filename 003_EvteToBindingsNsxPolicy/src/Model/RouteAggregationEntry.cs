using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// List of networks to be advertised when route aggregation is enabled
    ///</summary>
    [DataContract(Name = "RouteAggregationEntry")]
    public class RouteAggregationEntry : IEquatable<RouteAggregationEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteAggregationEntry" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RouteAggregationEntry()
        {
        }
        // Value<String>
        ///<summary>
        /// Route aggregation summarized from the specified more-specific subnets for route advertisement
        ///</summary>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = false)]
        public string Prefix
        {
            // Prefix is returned as the string that was assigned, with no CIDR parsing.
            get
            {
                return _prefix;
            }
            set
            {
                // The flag marks Prefix as explicitly assigned and therefore serialized.
                _prefix = value;
                _flagPrefix = true;
            }
        }
        private string _prefix;
        private bool _flagPrefix;

        /// <summary>
        /// Returns true if Prefix has been set.
        /// </summary>
        public bool ShouldSerializePrefix()
        {
            // The required prefix is omitted from JSON until it has been assigned.
            return _flagPrefix;
        }
        // Value<Boolean>
        ///<summary>
        /// Summary only route advertisement for disabling all the specifc route advertisements for the network specified in 'prefix'
        ///</summary>
        [DataMember(Name = "summary_only", EmitDefaultValue = true)]
        public bool SummaryOnly
        {
            // Unset and explicitly false both read as false. Only the flag tells them apart.
            get
            {
                return _summaryOnly;
            }
            set
            {
                // The flag is what lets an explicit false be sent, since the value alone cannot
                // show it.
                _summaryOnly = value;
                _flagSummaryOnly = true;
            }
        }
        private bool _summaryOnly;
        private bool _flagSummaryOnly;

        /// <summary>
        /// Returns true if SummaryOnly has been set.
        /// </summary>
        public bool ShouldSerializeSummaryOnly()
        {
            // With EmitDefaultValue = true, an assigned false is written as false, and an
            // unassigned value is omitted.
            return _flagSummaryOnly;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only the flagged properties, Prefix and/or SummaryOnly, are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null via `as` and makes the result false.
            return this.Equals(input as RouteAggregationEntry);
        }

        /// <summary>
        /// Returns true if RouteAggregationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAggregationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAggregationEntry input)
        {
            if (input == null)
                return false;
            // The flags are not part of equality, so unset SummaryOnly equals explicit false.
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.SummaryOnly == input.SummaryOnly ||
                    this.SummaryOnly.Equals(input.SummaryOnly)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with Prefix null and SummaryOnly false the hash is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (this.Prefix != null)
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
            hashCode = hashCode * 59 + this.SummaryOnly.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class has no validation rules.
            yield break;
        }
    }

}
