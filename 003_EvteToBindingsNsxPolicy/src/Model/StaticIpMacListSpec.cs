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
    /// Static List of IP addresses and MAC pairs
    /// </summary>
    [DataContract(Name = "StaticIpMacListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class StaticIpMacListSpec : IpAssignmentSpec, IEquatable<StaticIpMacListSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=false)]
        public string DefaultGateway { get {return _DefaultGateway;} 
            // The data contract marks this as required, but nothing here rejects an unset value.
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
        /// Gets or Sets IpMacList
        /// </summary>
        [DataMember(Name="ip_mac_list", IsRequired=true, EmitDefaultValue=false)]
        public List<IpMacPair> IpMacList { get {return _IpMacList;} 
            set {
                // The list is stored by reference, so the caller and this object share it.
                _IpMacList = value;
                _flagIpMacList = true;
            }}
        /// <summary>
        /// Returns true if IpMacList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpMacList()
        {
            return _flagIpMacList;
        }
        private List<IpMacPair> _IpMacList;
        private bool _flagIpMacList;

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
        /// Initializes a new instance of the <see cref="StaticIpMacListSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpMacListSpec() { }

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
            return this.Equals(input as StaticIpMacListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpMacListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpMacListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpMacListSpec input)
        {
            if (input == null)
                return false;

            // base.Equals repeats before each group. Short-circuiting means it decides the result
            // the first time it is evaluated.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.IpMacList == input.IpMacList ||
                    this.IpMacList != null &&
                    input.IpMacList != null &&
                    this.IpMacList.SequenceEqual(input.IpMacList)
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
                // Starts from the IpAssignmentSpec hash, then folds in each non-null property with
                // the factor 59.
                var hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.IpMacList != null)
                    foreach (var item in this.IpMacList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Validation is delegated entirely to IpAssignmentSpec.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
