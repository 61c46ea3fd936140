using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Managed resource that implements various actions
    /// </summary>
    [DataContract(Name="ActionableResource")]
    public class ActionableResource : ManagedResource, IEquatable<ActionableResource>, IValidatableObject
    {
        /// <summary>
        /// IP address used for connecting to the particular managed resource. This could be either IPv4 or IPv6 address. For IPv6 format, reference https://en.wikipedia.org/wiki/IPv6 (Support for IPv6 address is deprecated in AAL4.1 release and may be removed in the future.)
        /// </summary>
        /// <value>IP address used for connecting to the particular managed resource. This could be either IPv4 or IPv6 address. For IPv6 format, reference https://en.wikipedia.org/wiki/IPv6 (Support for IPv6 address is deprecated in AAL4.1 release and may be removed in the future.)</value>
        [DataMember(Name="ip_address", EmitDefaultValue=false)]
        public string IpAddress { 
            // The value is stored as given; no address format is checked here.
            get{ return _IpAddress;} 
            // Setting null still marks the field as set, so an explicit null is emitted.
            set{ _IpAddress = value; _flagIpAddress = true; }
        }
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Skips ip_address in the JSON until it has been assigned.
            return _flagIpAddress;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionableResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionableResource()  { }
        /// <summary>
        /// To JSON
        /// </summary>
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
            return this.Equals(input as ActionableResource);
        }

        /// <summary>
        /// Returns true if ActionableResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResource input)
        {
            if (input == null)
                return false;

            // Ordinal string comparison; the same address written in two textual forms is unequal.
            return base.Equals(input) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null address leaves the base hash unchanged, which matches Equals treating two
            // nulls as equal.
            int hashCode = base.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rule for the address on top of the base rules.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
