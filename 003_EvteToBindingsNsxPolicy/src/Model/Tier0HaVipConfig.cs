using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// High-availability virtual IP settings of a tier-0 gateway. ExternalInterfacePaths and
    /// VipSubnets are marked IsRequired for the data contract, but nothing in this class checks
    /// that they are present.
    /// </summary>
    [DataContract(Name = "Tier0HaVipConfig")]
    public class Tier0HaVipConfig :  IEquatable<Tier0HaVipConfig>, IValidatableObject
    {
        /// <summary>
        /// Enabled is a plain bool, so it reads false until assigned. Because EmitDefaultValue is
        /// true, an assigned false is still written to JSON.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private List<string> _ExternalInterfacePaths;
        private bool _flagExternalInterfacePaths;
        private List<InterfaceSubnet> _VipSubnets;
        private bool _flagVipSubnets;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0HaVipConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0HaVipConfig() { }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
          get { return _Enabled; }
          // The flag is what lets an explicitly assigned false reach the JSON; an unassigned
          // Enabled is left out.
          set { _Enabled = value; _flagEnabled = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize Enabled.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }
        /// <summary>
        /// Gets or Sets ExternalInterfacePaths
        /// </summary>
        [DataMember(Name = "external_interface_paths", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ExternalInterfacePaths
        {
          get { return _ExternalInterfacePaths; }
          set { _ExternalInterfacePaths = value; _flagExternalInterfacePaths = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize ExternalInterfacePaths.
        /// </summary>
        public bool ShouldSerializeExternalInterfacePaths() { return _flagExternalInterfacePaths; }
        /// <summary>
        /// Gets or Sets VipSubnets
        /// </summary>
        [DataMember(Name = "vip_subnets", IsRequired = true, EmitDefaultValue = false)]
        public List<InterfaceSubnet> VipSubnets
        {
          get { return _VipSubnets; }
          set { _VipSubnets = value; _flagVipSubnets = true; }
        }
        /// <summary>
        /// Determines whether this instance should serialize VipSubnets.
        /// </summary>
        public bool ShouldSerializeVipSubnets() { return _flagVipSubnets; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON holding only the fields whose flags are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0HaVipConfig);
        }

        /// <summary>
        /// Returns true if Tier0HaVipConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0HaVipConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0HaVipConfig input)
        {
            if (input == null)
                return false;
            // Enabled is compared by value. Both lists must be null together or match element by
            // element, in the same order, so the same paths in a different order are not equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.ExternalInterfacePaths == input.ExternalInterfacePaths ||
                    this.ExternalInterfacePaths != null &&
                    input.ExternalInterfacePaths != null &&
                    this.ExternalInterfacePaths.SequenceEqual(input.ExternalInterfacePaths)
                ) && 
                (
                    this.VipSubnets == input.VipSubnets ||
                    this.VipSubnets != null &&
                    input.VipSubnets != null &&
                    this.VipSubnets.SequenceEqual(input.VipSubnets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // Enabled is always folded in because a bool cannot be null, so an unset false
                // hashes the same as an assigned false.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.ExternalInterfacePaths != null)
                    hashCode = hashCode * 59 + this.ExternalInterfacePaths.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.VipSubnets != null)
                    hashCode = hashCode * 59 + this.VipSubnets.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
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
            // No range rules are declared here, and the required lists are not checked, so this
            // yields nothing.
            yield break;
        }
    }

}
