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
    /// Static List of IP addresses
    /// </summary>
    [DataContract(Name = "StaticIpListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class StaticIpListSpec : IpAssignmentSpec, IEquatable<StaticIpListSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=false)]
        public string DefaultGateway { get {return _DefaultGateway;} 
            // The data contract marks this as required, but nothing in this class rejects an unset
            // value before serialization.
            set {
                _DefaultGateway = value;
                _flagDefaultGateway = true;
            }}
        /// <summary>
        /// Returns true if DefaultGateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }
        private string _DefaultGateway;
        private bool _flagDefaultGateway;

        /// <summary>
        /// Gets or Sets IpList
        /// </summary>
        [DataMember(Name="ip_list", IsRequired=true, EmitDefaultValue=false)]
        public List<string> IpList { get {return _IpList;} 
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _IpList = value;
                _flagIpList = true;
            }}
        /// <summary>
        /// Returns true if IpList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpList()
        {
            return _flagIpList;
        }
        private List<string> _IpList;
        private bool _flagIpList;

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=false)]
        public string SubnetMask { get {return _SubnetMask;} 
            set {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }}
        /// <summary>
        /// Returns true if SubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpListSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpListSpec() { }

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
            return this.Equals(input as StaticIpListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpListSpec input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated before each property group. The result is the same as
            // checking it once, because && stops at the first false.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.IpList == input.IpList ||
                    this.IpList != null &&
                    input.IpList != null &&
                    this.IpList.SequenceEqual(input.IpList)
                ) && 
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash folds the inherited IpAssignmentSpec fields into this
                // hash.
                var hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                // This hashes the addresses the list holds, not the list object itself.
                if (this.IpList != null)
                    foreach (var ip in this.IpList)
                        hashCode = hashCode * 59 + (ip == null ? 0 : ip.GetHashCode());
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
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
            // No checks of its own beyond what IpAssignmentSpec performs.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
