using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// VM NIC connected to network
    /// </summary
    [DataContract(Name = "Endpoint")]
    
    public class Endpoint : IEquatable<Endpoint>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Endpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Endpoint() { }

        /// <summary>
        /// Defines DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = false)]
        public string DefaultGateway { get; private set; }

        /// <summary>
        /// Returns false as DefaultGateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultGateway()
        {
            // Every endpoint property has a private setter and is excluded from serialization. The
            // model carries only what the server reports.
            return false;
        }

        /// <summary>
        /// Defines DeviceName
        /// </summary>
        [DataMember(Name = "device_name", EmitDefaultValue = false)]
        public string DeviceName { get; private set; }

        /// <summary>
        /// Returns false as DeviceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            return false;
        }

        /// <summary>
        /// Defines Ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = false)]
        public string Ip { get; private set; }

        /// <summary>
        /// Returns false as Ip should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            return false;
        }

        /// <summary>
        /// Defines Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public int Label { get; private set; }

        /// <summary>
        /// Returns false as Label should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return false;
        }

        /// <summary>
        /// Defines Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac { get; private set; }

        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            return false;
        }

        /// <summary>
        /// Defines SubnetMask
        /// </summary>
        [DataMember(Name = "subnet_mask", EmitDefaultValue = false)]
        public string SubnetMask { get; private set; }

        /// <summary>
        /// Returns false as SubnetMask should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            // Equality goes through the typed overload. A null argument or one of another type
            // gives false.
            return this.Equals(input as Endpoint);
        }

        /// <summary>
        /// Returns true if Endpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of Endpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Endpoint input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally through string.Equals. Two nulls match, but a null
            // and an empty string do not.
            return 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Label == input.Label ||
                    this.Label.Equals(input.Label)
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and each non-null field is folded in with a multiplier of 59.
            // The hash of Label is always folded in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.DefaultGateway != null)
                
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                
                if (this.DeviceName != null)
                
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                
                if (this.Ip != null)
                
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Label.GetHashCode();
                
                if (this.Mac != null)
                
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                
                if (this.SubnetMask != null)
                
                    hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();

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
            // The endpoint has no range rules to check.
            yield break;
        }
    }
}
