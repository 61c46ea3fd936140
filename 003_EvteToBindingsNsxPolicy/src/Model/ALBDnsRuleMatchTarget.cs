using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model{
/// <summary>
/// ALBDnsRuleMatchTarget
/// </summary>
///
[DataContract(Name = "ALBDnsRuleMatchTarget")]
    public class ALBDnsRuleMatchTarget : IEquatable<ALBDnsRuleMatchTarget>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleMatchTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleMatchTarget() 
              {
        }
        
        /// <summary>
        /// Every match field is optional and independent. Only the fields that were assigned are
        /// serialized, so a target can combine any subset of them.
        /// </summary>
        private ALBDnsClientIpMatch _ClientIpAddress;
        private bool _flagClientIpAddress;

        /// <summary>
        /// Gets or Sets ClientIpAddress
        /// </summary>
        [DataMember(Name = "client_ip_address", EmitDefaultValue = false)]
        public ALBDnsClientIpMatch ClientIpAddress
        {
            get{ return _ClientIpAddress;}
            set
            {
                _ClientIpAddress = value;
                // The flag is set even when null is assigned. Because EmitDefaultValue is false,
                // the null is still omitted.
                _flagClientIpAddress = true;
            }
        }
    
        /// <summary>
        /// Returns true if ClientIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClientIpAddress()
        {
            return _flagClientIpAddress;
        }

        private ALBDnsGeoLocationMatch _GeoLocation;
        private bool _flagGeoLocation;

        /// <summary>
        /// Gets or Sets GeoLocation
        /// </summary>
        [DataMember(Name = "geo_location", EmitDefaultValue = false)]
        public ALBDnsGeoLocationMatch GeoLocation
        {
            get{ return _GeoLocation;}
            set
            {
                _GeoLocation = value;
                _flagGeoLocation = true;
            }
        }
    
        /// <summary>
        /// Returns true if GeoLocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGeoLocation()
        {
            return _flagGeoLocation;
        }

        private ALBDnsTransportProtocolMatch _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ALBDnsTransportProtocolMatch Protocol
        {
            get{ return _Protocol;}
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
    
        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        private ALBDnsQueryNameMatch _QueryName;
        private bool _flagQueryName;

        /// <summary>
        /// Gets or Sets QueryName
        /// </summary>
        [DataMember(Name = "query_name", EmitDefaultValue = false)]
        public ALBDnsQueryNameMatch QueryName
        {
            get{ return _QueryName;}
            set
            {
                _QueryName = value;
                _flagQueryName = true;
            }
        }
    
        /// <summary>
        /// Returns true if QueryName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQueryName()
        {
            return _flagQueryName;
        }

        private ALBDnsQueryTypeMatch _QueryType;
        private bool _flagQueryType;

        /// <summary>
        /// Gets or Sets QueryType
        /// </summary>
        [DataMember(Name = "query_type", EmitDefaultValue = false)]
        public ALBDnsQueryTypeMatch QueryType
        {
            get{ return _QueryType;}
            set
            {
                _QueryType = value;
                _flagQueryType = true;
            }
        }
    
        /// <summary>
        /// Returns true if QueryType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQueryType()
        {
            return _flagQueryType;
        }
    
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ALBDnsRuleMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleMatchTarget input)
        {
            if (input == null)
                return false;

            // Each field must be reference-equal, or non-null and value-equal through its own
            // Equals. All five fields must match, and two all-null targets are equal.
            return 
                (
                    this.ClientIpAddress == input.ClientIpAddress ||
                    (this.ClientIpAddress != null &&
                    this.ClientIpAddress.Equals(input.ClientIpAddress))
                ) && 
                (
                    this.GeoLocation == input.GeoLocation ||
                    (this.GeoLocation != null &&
                    this.GeoLocation.Equals(input.GeoLocation))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.QueryName == input.QueryName ||
                    (this.QueryName != null &&
                    this.QueryName.Equals(input.QueryName))
                ) && 
                (
                    this.QueryType == input.QueryType ||
                    (this.QueryType != null &&
                    this.QueryType.Equals(input.QueryType))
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
                // Skipping null fields keeps the hash well-defined. A side effect is that a target
                // with only GeoLocation set and one with only Protocol set (given the same
                // sub-hash) can collide. Collisions are allowed; Equals still tells them apart.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ClientIpAddress != null)
                    hashCode = hashCode * 59 + this.ClientIpAddress.GetHashCode();
                    if (this.GeoLocation != null)
                    hashCode = hashCode * 59 + this.GeoLocation.GetHashCode();
                    if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                    if (this.QueryName != null)
                    hashCode = hashCode * 59 + this.QueryName.GetHashCode();
                    if (this.QueryType != null)
                    hashCode = hashCode * 59 + this.QueryType.GetHashCode();
                    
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
