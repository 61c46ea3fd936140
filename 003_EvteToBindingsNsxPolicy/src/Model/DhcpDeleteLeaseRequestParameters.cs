using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpDeleteLeaseRequestParameters
    /// </summary>
    [DataContract(Name = "DhcpDeleteLeaseRequestParameters")]
    public partial class DhcpDeleteLeaseRequestParameters : IEquatable<DhcpDeleteLeaseRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpDeleteLeaseRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpDeleteLeaseRequestParameters()
        {
        }
        
        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = false)]
        public string Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }
        private string _Ip;
        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }

        private bool _flagIp;
        
        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac
        {
            get { return _Mac; }
            set
            {
                _Mac = value;
                _flagMac = true;
            }
        }
        private string _Mac;
        /// <summary>
        /// Returns true if Mac has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }

        private bool _flagMac;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpDeleteLeaseRequestParameters);
        }

        /// <summary>
        /// Returns true if DhcpDeleteLeaseRequestParameters instances are equal
        /// </summary>
        public bool Equals(DhcpDeleteLeaseRequestParameters input)
        {
            if (input == null)
                return false;

            return (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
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
