using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway Flood Protection Profiles are associated with a Tier0 or Tier1 Gateways to detect and report DoS attacks at OSI L2-L7. Currently, we support only SYN Flood detection 
    /// </summary>
    [DataContract(Name = "GatewayFloodProtectionProfile")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class GatewayFloodProtectionProfile : FloodProtectionProfile, IEquatable<GatewayFloodProtectionProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayFloodProtectionProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GatewayFloodProtectionProfile() : base()
        {
        }
        /// <summary>
        /// When the incoming connections created through NAT rules on the gateway exceeds this upper limit, new connections will be dropped.
        /// </summary>
        /// <value>When the incoming connections created through NAT rules on the gateway exceeds this upper limit, new connections will be dropped.</value>
        [DataMember(Name = "nat_active_conn_limit", EmitDefaultValue = false)]
        public long NatActiveConnLimit
        {
            // The range 1 to 4294967295 is enforced only by Validate; the setter accepts any long.
            get{ return _NatActiveConnLimit;}
            set
            {
                _NatActiveConnLimit = value;
                _flagNatActiveConnLimit = true;
            }
        }

        /// <summary>
        /// Returns true if NatActiveConnLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNatActiveConnLimit()
        {
            return _flagNatActiveConnLimit;
        }

        private long _NatActiveConnLimit;
        private bool _flagNatActiveConnLimit;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if GatewayFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayFloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayFloodProtectionProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.NatActiveConnLimit == input.NatActiveConnLimit ||
                    (this.NatActiveConnLimit.Equals(input.NatActiveConnLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                hashCode = (hashCode * 59) + this.NatActiveConnLimit.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // NatActiveConnLimit (long) maximum
            if(this._flagNatActiveConnLimit && this.NatActiveConnLimit > (long)4294967295)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NatActiveConnLimit, must be a value less than or equal to 4294967295.", new [] { "NatActiveConnLimit" });
            }

            // NatActiveConnLimit (long) minimum
            if(this._flagNatActiveConnLimit && this.NatActiveConnLimit < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NatActiveConnLimit, must be a value greater than or equal to 1.", new [] { "NatActiveConnLimit" });
            }
        }
    }

}
