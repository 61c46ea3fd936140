using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy Paginated Aggregated Configuration Result
    /// </summary>
    [DataContract(Name = "PolicyDraftPaginatedAggregatedConfigurationResult")]
    public class PolicyDraftPaginatedAggregatedConfigurationResult : IEquatable<PolicyDraftPaginatedAggregatedConfigurationResult>, IValidatableObject
    {
        /// <summary>
        /// Result carries a set flag; RequestId has none because it is never sent.
        /// </summary>
        private Infra _Result;
        private bool _flagResult;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftPaginatedAggregatedConfigurationResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftPaginatedAggregatedConfigurationResult()
        {
        }

        /// <summary>
        /// Unique id of the request
        /// </summary>
        [DataMember(Name="request_id", EmitDefaultValue=false)]
        public string RequestId { get; private set; }

        /// <summary>
        /// Returns false as RequestId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestId() {
            // RequestId is only filled in from responses and never written back.
            return false;
        }
        /// <summary>
        /// configuration part of the paginated response
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public Infra Result {
            get {
                return _Result;
            }
            set {
                _Result = value;
                // Setting Result, even to null, makes it part of the output from then on.
                _flagResult = true;
            }
        }

        /// <summary>
        /// Returns true if Result has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResult() {
            // This returns the flag, not a null check, so a Result explicitly set to null is still
            // written out.
            return _flagResult;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This class has no base type, so ToJson is declared virtual here rather than
            // overridden.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyDraftPaginatedAggregatedConfigurationResult);
        }

        /// <summary>
        /// Returns true if PolicyDraftPaginatedAggregatedConfigurationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraftPaginatedAggregatedConfigurationResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftPaginatedAggregatedConfigurationResult input) {
            if (input == null) {
                return false;
            }
            // With no base class, equality rests on these two fields alone; Result relies on
            // Infra.Equals.
            return 
                (
                    this.RequestId == input.RequestId ||
                    (this.RequestId != null &&
                    this.RequestId.Equals(input.RequestId))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the fixed seed 41; with both fields null the hash is 41.
            int hashCode = 41;
            if (RequestId != null) {
                hashCode = (hashCode * 59) + RequestId.GetHashCode();
            }
            if (Result != null) {
                hashCode = (hashCode * 59) + Result.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are made, so validation always passes.
            yield break;
        }
    }
}
