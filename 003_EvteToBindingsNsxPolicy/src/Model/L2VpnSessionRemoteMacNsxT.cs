using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Nsx-T L2 VPN session remote mac.
    /// </summary>
    [DataContract(Name = "L2VpnSessionRemoteMacNsxT")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class L2VpnSessionRemoteMacNsxT :  L2VpnSessionRemoteMacPerEP, IEquatable<L2VpnSessionRemoteMacNsxT>, IValidatableObject
    {
        /// <summary>
        /// Constructor for L2VpnSessionRemoteMacNsxT.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionRemoteMacNsxT() : base()
        {
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Returning false makes Newtonsoft.Json leave display_name out of output, while
            // deserialization still fills it through the private setter. This lets server-reported
            // values round-trip into the object without ever being sent back.
            return false;
        }

        /// <summary>
        /// Defines RemoteMacs
        /// </summary>
        [DataMember(Name="remote_macs", EmitDefaultValue=false)]
        public List<L2VpnSessionRemoteMacForSegment> RemoteMacs { get; private set; }
        /// <summary>
        /// Returns false as RemoteMacs should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRemoteMacs()
        {
            // remote_macs is read from responses but never written. An instance built in code
            // therefore serializes with no remote_macs, even if one was deserialized into it.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Serializes through the JsonSubtypes converter declared on the class, so the output
            // includes resource_type only if it was set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives null here, which the typed overload turns into
            // false.
            return this.Equals(input as L2VpnSessionRemoteMacNsxT);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacNsxT input)
        {
            if (input == null)
                return false;

            // Both lists must be null together, or else hold equal elements in the same order. A
            // null list and an empty list are not equal.
            return 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.RemoteMacs == input.RemoteMacs ||
                    this.RemoteMacs != null &&
                    input.RemoteMacs != null &&
                    this.RemoteMacs.SequenceEqual(input.RemoteMacs)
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
                // Chains from the base hash so that resource_type and the inherited fields
                // contribute too. A null field is skipped rather than mixed in as zero.
                int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.RemoteMacs != null)
                    foreach (var item in this.RemoteMacs)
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
            // This type adds no rules of its own, so validation results come only from the base
            // chain, in base order.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
