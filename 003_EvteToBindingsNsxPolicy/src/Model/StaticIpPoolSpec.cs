using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This is for defining static ip-pool (this is different from ip_pool_ranges)
    /// </summary>
    [DataContract(Name = "StaticIpPoolSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class StaticIpPoolSpec : IpAssignmentSpec, IEquatable<StaticIpPoolSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets IpPoolId
        /// </summary>
        [DataMember(Name="ip_pool_id", IsRequired=true, EmitDefaultValue=false)]
        public string IpPoolId { get {return _IpPoolId;} 
            // Setting this marks it as set, so ShouldSerializeIpPoolId includes it in output even
            // if it is null.
            set {
                _IpPoolId = value;
                _flagIpPoolId = true;
            }}
        /// <summary>
        /// Returns true if IpPoolId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpPoolId()
        {
            // When this returns false, Newtonsoft.Json omits ip_pool_id from the output.
            return _flagIpPoolId;
        }
        private string _IpPoolId;
        private bool _flagIpPoolId;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpPoolSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpPoolSpec() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpPoolSpec);
        }

        /// <summary>
        /// Returns true if StaticIpPoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpPoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpPoolSpec input)
        {
            if (input == null)
                return false;

            // Both the inherited assignment fields and IpPoolId must match. Two null ids count as
            // equal.
            return base.Equals(input) && 
                (
                    this.IpPoolId == input.IpPoolId ||
                    (this.IpPoolId != null &&
                    this.IpPoolId.Equals(input.IpPoolId))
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
                // The base hash seeds the value, so instances that differ only in inherited fields
                // usually hash differently.
                var hashCode = base.GetHashCode();
                if (this.IpPoolId != null)
                    hashCode = hashCode * 59 + this.IpPoolId.GetHashCode();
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
            // Only inherited rules apply. IpPoolId has no format or length check here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
