using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MX resource data
    /// </summary>
    [DataContract(Name = "ALBDnsMxRdata")]
    public class ALBDnsMxRdata :  IEquatable<ALBDnsMxRdata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsMxRdata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsMxRdata() { }
        /// <summary>
        /// Host name
        /// </summary>
        /// <value>Host name</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = false)]
        public string Host { get { return _Host; } set { _Host = value; _flagHost = true; } }
        /// <summary>
        /// Required in the contract, but only the flag here controls whether it is written, and
        /// Validate does not check for its presence.
        /// </summary>
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Host has been set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            // Returns true after any assignment, including null.
            return _flagHost;
        }

        /// <summary>
        /// Priority
        /// </summary>
        /// <value>Priority</value>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = false)]

        public ulong? Priority { get { return _Priority; } set { _Priority = value; _flagPriority = true; } }
        /// <summary>
        /// Nullable, so an unset priority stays distinct from priority 0.
        /// </summary>
        private ulong? _Priority;
        private bool _flagPriority;

        /// <summary>
        /// Returns true if Priority has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Priority has been set (boolean)</returns>
        public bool ShouldSerializePriority()
        {
            return _flagPriority;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Which properties appear in the output depends on the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsMxRdata);
        }

        /// <summary>
        /// Returns true if ALBDnsMxRdata instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsMxRdata to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsMxRdata input)
        {
            if (input == null)
                return false;

            // Compares values only; the set flags are ignored.
            return
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Because Host and Priority are mutable, the hash changes whenever either one does.
            unchecked // Overflow is fine, just wrap
            {
                // An instance with neither field set hashes to the seed 41.
                int hashCode = 41;
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Priority != null)
                    hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Priority (ulong?) maximum
            if(_flagPriority && Priority > (ulong?)65535)
            {
                // Accepts 0 to 65535, so 65535 passes and 65536 fails, and only a priority that
                // has been set is checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value less than or equal to 65535.", new [] { "Priority" });
            }

            // Priority (ulong?) minimum
            if(_flagPriority && Priority < (ulong?)0)
            {
                // A ulong is never negative, so this branch never yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

       }
    }
}
