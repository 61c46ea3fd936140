using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Per-member statistics as received from the server. IpAddress and Port have private setters
    /// and are filled only by deserialization.
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatistics")]
    public class LBPoolMemberStatistics : IEquatable<LBPoolMemberStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatistics() { }            
        /// <summary>
        /// Member virtual ip address
        /// </summary>
        /// <value>Member virtual ip address</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }
        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            // Always false, so the read-only field is never sent back even when it was populated
            // from a response.
            return false;
        }
        /// <summary>
        /// Port number to which the request is sent.
        /// </summary>
        /// <value>Port number to which the request is sent.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; private set; }
        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return false;
        }
        /// <summary>
        /// Unlike the other fields this one is settable, and it is serialized once assigned.
        /// </summary>
        private LBStatisticsCounter _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Statistics summary
        /// </summary>
        /// <value>Statistics summary</value>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBStatisticsCounter Statistics
        {
            get {  return _Statistics;}
            set
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        /// <summary>
        /// Returns true if Statistics has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LBPoolMemberStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatistics input)
        {
            if (input == null)
                return false;

            // Read-only fields take part in equality, so two members with the same statistics but
            // a different address differ.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
		            this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
		            this.Port.Equals(input.Port))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
		            this.Statistics.Equals(input.Statistics))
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
                if (this.IpAddress != null)
                hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Port != null)
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // Depends on LBStatisticsCounter overriding GetHashCode to stay consistent with
                // the Equals call above.
                if (this.Statistics != null)
                hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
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
            // No properties carry range rules, so validation always yields nothing.
            yield break;
        }
    }

}
