using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realization status
    /// </summary>
    [DataContract(Name = "ConsolidatedStatus")]
    public class ConsolidatedStatus : IEquatable<ConsolidatedStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5

        }



        /// <summary>
        /// The consolidatedStatus starting from Policy service in a Policy R2 deployment. The other state is one of the enforcment point state.
        /// </summary>
        /// <value>The consolidatedStatus starting from Policy service in a Policy R2 deployment. The other state is one of the enforcment point state.</value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = false)]
        public ConsolidatedStatusEnum? _ConsolidatedStatus { get; set; }

        /// <summary>
        /// Returns false as _ConsolidatedStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_ConsolidatedStatus()
        { 
            // _ConsolidatedStatus is read-only.
            return false;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedStatus()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // _ConsolidatedStatus is never written because ShouldSerialize_ConsolidatedStatus
            // returns false, so this JSON never contains consolidated_status.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatus input)
        {
            if (input == null)
                return false;

            // Nullable comparison: two nulls are equal, null never equals a value.
            return 
                (
                    this._ConsolidatedStatus == input._ConsolidatedStatus ||
                    this._ConsolidatedStatus.Equals(input._ConsolidatedStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null status hashes to 0, giving 41 * 59 = 2419 for an empty instance.
                hashCode = hashCode * 59 + this._ConsolidatedStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks; the enum is not range-validated, so an out-of-range numeric value passes.
            yield break;
        }
    }
}
