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
    /// Class StaticRoutes
    /// </summary>
    [DataContract(Name = "StaticRoutes")]
    public class StaticRoutes : PolicyConfigResource, IEquatable<StaticRoutes>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EnabledOnSecondary
        /// </summary>
        [DataMember(Name="enabled_on_secondary", EmitDefaultValue=true)]
        public bool EnabledOnSecondary { get {return _EnabledOnSecondary;} 
            set {
                // With EmitDefaultValue true, false is written once set. An unset flag omits
                // enabled_on_secondary entirely.
                _EnabledOnSecondary = value;
                _flagEnabledOnSecondary = true;
            }}
        /// <summary>
        /// Returns true if EnabledOnSecondary has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabledOnSecondary()
        {
            // When this returns false, Newtonsoft.Json omits enabled_on_secondary from the output.
            return _flagEnabledOnSecondary;
        }
        private bool _EnabledOnSecondary;
        private bool _flagEnabledOnSecondary;

        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=false)]
        public string Network { get {return _Network;} 
            set {
                // The data contract marks this as required, but the string is stored without any
                // format check.
                _Network = value;
                _flagNetwork = true;
            }}
        /// <summary>
        /// Returns true if Network has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            return _flagNetwork;
        }
        private string _Network;
        private bool _flagNetwork;

        /// <summary>
        /// Gets or Sets NextHops
        /// </summary>
        [DataMember(Name="next_hops", IsRequired=true, EmitDefaultValue=false)]
        public List<RouterNexthop> NextHops { get {return _NextHops;} 
            set {
                // The list is kept by reference, so the caller and this object share it.
                _NextHops = value;
                _flagNextHops = true;
            }}
        /// <summary>
        /// Returns true if NextHops has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNextHops()
        {
            return _flagNextHops;
        }
        private List<RouterNexthop> _NextHops;
        private bool _flagNextHops;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticRoutes() { }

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
            return this.Equals(input as StaticRoutes);
        }

        /// <summary>
        /// Returns true if StaticRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRoutes input)
        {
            if (input == null)
                return false;

            // EnabledOnSecondary compares by value regardless of the flag. NextHops compares
            // element by element in order, using RouterNexthop's Equals.
            return base.Equals(input) && 
                (
                    this.EnabledOnSecondary == input.EnabledOnSecondary ||
                    this.EnabledOnSecondary.Equals(input.EnabledOnSecondary)
                ) && 
                base.Equals(input) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHops == input.NextHops ||
                    this.NextHops != null &&
                    input.NextHops != null &&
                    this.NextHops.SequenceEqual(input.NextHops)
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
                // The bool is always hashed, and a null Network or NextHops is skipped.
                var hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.EnabledOnSecondary.GetHashCode();
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                // This hashes the list object itself, not the hops it contains.
                if (this.NextHops != null)
                    foreach (var item in this.NextHops)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only PolicyConfigResource rules apply. Network and NextHops are not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
