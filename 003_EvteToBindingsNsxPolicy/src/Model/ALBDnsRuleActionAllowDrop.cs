#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Allow or drop action for a DNS rule, with an option to reset the TCP connection.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleActionAllowDrop")]
    public class ALBDnsRuleActionAllowDrop : IEquatable<ALBDnsRuleActionAllowDrop>, IValidatableObject
    {
        private bool _Allow;
        private bool _flagAllow;
        private bool _ResetConn;
        private bool _flagResetConn;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleActionAllowDrop" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionAllowDrop() { }

        /// <summary>
        /// A flag to allow or deny a packet in the data path.
        /// </summary>
        /// <value>A flag to allow or deny a packet in the data path.</value>
        [DataMember(Name = "allow", EmitDefaultValue = true)]
        public bool Allow
        {
            get
            {
                return _Allow;
            }
            set
            {
                _Allow = value;
                _flagAllow = true;
            }
        }

        /// <summary>
        /// Returns true if Allow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAllow()
        {
            return _flagAllow;
        }

        /// <summary>
        /// A flag to indicate if the TCP age should be reset for the DNS virtual service over TCP. All outstanding DNS queries over TCP for this client is terminated.
        /// </summary>
        /// <value>A flag to indicate if the TCP age should be reset for the DNS virtual service over TCP. All outstanding DNS queries over TCP for this client is terminated.</value>
        [DataMember(Name = "reset_conn", EmitDefaultValue = true)]
        public bool ResetConn
        {
            get
            {
                return _ResetConn;
            }
            set
            {
                _ResetConn = value;
                _flagResetConn = true;
            }
        }

        /// <summary>
        /// Returns true if ResetConn has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResetConn()
        {
            return _flagResetConn;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBDnsRuleActionAllowDrop);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionAllowDrop instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionAllowDrop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionAllowDrop input)
        {
            if (input == null)
                return false;

            // Both fields are plain bools, so equality is simply matching values regardless of
            // whether they were set.
            return 
                (
                    this.Allow == input.Allow ||
                    (this.Allow.Equals(input.Allow))
                ) && 
                (
                    this.ResetConn == input.ResetConn ||
                    (this.ResetConn.Equals(input.ResetConn))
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
                // Both bools always enter the hash, consistent with Equals comparing them without
                // regard to the set flags.
                var hashCode = 41;
                hashCode = hashCode * 59 + this.Allow.GetHashCode();
                hashCode = hashCode * 59 + this.ResetConn.GetHashCode();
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
            yield break;
        }
    }

}
