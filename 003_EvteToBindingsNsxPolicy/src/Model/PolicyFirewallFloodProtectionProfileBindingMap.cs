using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyFirewallFloodProtectionProfileBindingMap
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMap")]
    public class PolicyFirewallFloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<PolicyFirewallFloodProtectionProfileBindingMap>, IValidatableObject
    {



        /// <summary>
        /// SequenceNumber starts at 0; the flag separates a set 0 from a never-set value.
        /// </summary>
        private long _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMap() { }

        /// <summary>
        /// Sequence number is used for identifying precedence of different policy resource bindings with same objective. This internal identifier is used for ordering such bindings.
        /// </summary>
        /// <value>Sequence number is used for identifying precedence of different policy resource bindings with same objective. This internal identifier is used for ordering such bindings.</value>
        [DataMember(Name = "sequence_number", IsRequired = true, EmitDefaultValue = false)]
        public long SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                _SequenceNumber = value;
                // Setting the value, even to 0, marks it for serialization.
                _flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Returns true if SequenceNumber has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // Json.NET calls this by name; an unset sequence number is left out of the JSON even
            // though the member is marked required.
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The two checks give the same answer for a long; equality here comes down to the base
            // fields plus an exact sequence number match.
            return base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    this.SequenceNumber.Equals(input.SequenceNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: a base hash of 10 and SequenceNumber 3 give 10 * 59 + 3 = 593; the int
            // multiply wraps silently on overflow.
            return base.GetHashCode() * 59 + this.SequenceNumber.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules run; no range is enforced on SequenceNumber.
            foreach (var x in base.Validate(validationContext))
            {

                yield return x;
            }
        }
    }

}
