using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Dns Forwarder Zone List Result
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZoneListResult")]
    public class PolicyDnsForwarderZoneListResult : ListResult, IEquatable<PolicyDnsForwarderZoneListResult>, IValidatableObject
    {
        /// <summary>
        /// Results keeps a separate "was set" flag so that a list explicitly assigned, even to
        /// null, can be told apart from one never touched when serializing.
        /// </summary>
        private List<PolicyDnsForwarderZone> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarderZoneListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarderZoneListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyDnsForwarderZone> Results {
            get {
                return _Results;
            }
            set {
                // Assigning through the setter always marks the field for output, including when
                // the value is null; nothing in this class ever clears the flag.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention; returning false leaves "results"
            // out of the JSON even though the contract marks it required.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyDnsForwarderZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarderZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarderZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarderZoneListResult input) {
            if (input == null) {
                return false;
            }
            // Two null lists compare equal through the reference check; a null list never equals
            // an empty one, and elements must match in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (Results != null) {
                // This hashes the list contents in order, so two instances that Equals calls equal
                // produce the same hash code even when their lists are distinct objects.
                foreach (var item in Results) {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules of its own are added; only the base class checks are passed on.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
