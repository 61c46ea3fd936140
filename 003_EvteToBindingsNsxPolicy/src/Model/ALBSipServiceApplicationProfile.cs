using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This Application Profile allows sip connections to be load balanced to a virtual service.
    /// Only SIP over TCP/TLS is supported. All other protocols are blocked by
    /// default.<br/>Historical persistence for normal priority sessions is disabled
    /// by default.
    /// </summary>
    [DataContract(Name = "ALBSipServiceApplicationProfile")]
    public class ALBSipServiceApplicationProfile : IEquatable<ALBSipServiceApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSipServiceApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSipServiceApplicationProfile()
        {
        }
        /// <summary>
        /// Seconds. A plain long, so an unset timeout reads 0 and is not serialized, since
        /// EmitDefaultValue = false omits 0.
        /// </summary>
        private long _TransactionTimeout;
        private bool _flagTransactionTimeout;
        /// <summary>
        /// SIP transaction timeout, in seconds. Configurable between 2 and 512 seconds.
        /// minimum: 2
        /// maximum: 512
        /// </summary>
        /// <value>SIP transaction timeout, in seconds. Configurable between 2 and 512 seconds. minimum: 2 maximum: 512</value>
        [DataMember(Name = "transaction_timeout", EmitDefaultValue = false)]
        public long TransactionTimeout
            {
            get { return _TransactionTimeout; }
            set
            {
                _TransactionTimeout = value;
                // Marks the value for serialization and range checks. Values 2 to 512 pass; 0 or 1
                // when set fails the minimum.
                _flagTransactionTimeout = true;
            }
        }

        /// <summary>
        /// Returns true if TransactionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TransactionTimeout has been set (boolean)</returns>
        public bool ShouldSerializeTransactionTimeout()
        {
            return _flagTransactionTimeout;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSipServiceApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBSipServiceApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSipServiceApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSipServiceApplicationProfile input)
        {
            if (input == null)
                return false;

            // Compares the raw value only. An unset instance and one set to 0 are equal.
            return 
                (
                    this.TransactionTimeout == input.TransactionTimeout ||
                    (this.TransactionTimeout.Equals(input.TransactionTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // 41*59 = 2419, plus the long's hash. For example, a timeout of 30 gives 2449.
                hashCode = (hashCode * 59) + this.TransactionTimeout.GetHashCode();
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
            // TransactionTimeout (long) maximum
            if(_flagTransactionTimeout && this.TransactionTimeout > 512)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTimeout, must be a value less than or equal to 512.", new [] { "TransactionTimeout" });
            }

            // TransactionTimeout (long) minimum
            if(_flagTransactionTimeout && this.TransactionTimeout < 2)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransactionTimeout, must be a value greater than or equal to 2.", new [] { "TransactionTimeout" });
            }

            yield break;
        }
    }

}
