using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Properties for an interface.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "InterfaceNeighborProperties")]
    public class InterfaceNeighborProperties : ManagedResource, IEquatable<InterfaceNeighborProperties>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceNeighborProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceNeighborProperties() { }
        #endregion

        #region Properties
        /// <summary>
        /// Index of the interface. For example: 1. Beginning with NSX-T 3.2, this field is also supported in gateway_interface on Tier-0 or Tier-1 gateways. Note that to set ifindex per gateway_interface, user needs to set either subnets or service_bindings in the gateway_interface. Conversely, to set ifindex for externa and loopback interfaces, user can set ifindex in the interface directly. ifindex is supported only in the NSX management plane API.
        /// Minimum: 1, Maximum: 2147483647
        /// </summary>
        [DataMember(Name="ifindex", EmitDefaultValue=false)]
        public long Ifindex { get; private set; }
        /// <summary>
        /// Returns false as Ifindex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIfindex() {
            // Newtonsoft finds this method by the name ShouldSerialize plus the property name, so
            // Ifindex is never written when the model is serialized. Renaming either member breaks
            // that link and the field would be sent again.
            return false;
        }

        /// <summary>
        /// Expected value: ^([0-9a-fA-F][02468aAcCeE])(:[0-9a-fA-F]{2}){5}$
        /// </summary>
        [DataMember(Name="mac", EmitDefaultValue=false)]
        public string Mac { get; private set; }
        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac() {
            // Mac is always left out of outgoing JSON. It is still read from responses, because
            // the DataMember attribute lets the deserializer use the private setter.
            return false;
        }

    // Example: "av1"
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName() {
            // Name is read-only, so returning false keeps it out of every outgoing JSON body. An
            // incoming "name" field still fills the property.
            return false;
        }

        /// <summary>
        /// The neighbour list is filled only from responses. It is never serialized back, because
        /// ShouldSerializeNeighbors always returns false.
        /// </summary>
        [DataMember(Name="neighbors", EmitDefaultValue=false)]
        public List<NeighborProperties> Neighbors { get; private set; }
        /// <summary>
        /// Returns false as Neighbors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighbors() {
            return false;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The JSON built here leaves out all four read-only fields. It carries only what the
            // ManagedResource base chooses to serialize.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns any other type, or null, into null, and the typed Equals then
            // returns false for it.
            return this.Equals(input as InterfaceNeighborProperties);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborProperties input) {
            // A null argument is unequal. Two instances with all fields null are still equal,
            // because each comparison accepts reference equality first.
            if (input == null)
                return false;

            // Base fields must match as well. Neighbors are compared element by element in order,
            // so the same neighbours in a different order are unequal, and a null list never
            // equals an empty list.
            return
                base.Equals(input) && 
                (
                    this.Ifindex == input.Ifindex ||
                    (this.Ifindex.Equals(input.Ifindex))
                ) && 
                base.Equals(input) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.Neighbors == input.Neighbors ||
                    this.Neighbors != null &&
                    input.Neighbors != null &&
                    this.Neighbors.SequenceEqual(input.Neighbors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting from the base hash keeps the hash consistent with Equals, which also
            // requires the base parts to match. Multiplying by 59 before each add makes the result
            // depend on field order.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.Ifindex.GetHashCode();
            // Null reference fields are skipped rather than hashed, so a null Mac adds nothing to
            // the hash.
            if (this.Mac != null)
                hashCode = hashCode * 59 + this.Mac.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Neighbors != null)
                foreach (var item in this.Neighbors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Base rules run first and their results are passed through. This class adds no checks
            // of its own, because its fields are read-only.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}
