using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Details about routes
    ///</summary>
    [DataContract(Name = "RouteDetails")]
    public class RouteDetails : IEquatable<RouteDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteDetails" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RouteDetails()
        {
        }
        // Value<String>
        ///<summary>
        /// AS path
        ///</summary>
        [DataMember(Name = "as_path", EmitDefaultValue = false)]
        public string AsPath { get; private set; }
        /// <summary>
        /// Returns false as AsPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAsPath() { return false; }
        // Value<long>
        ///<summary>
        /// Local preference
        ///</summary>
        [DataMember(Name = "local_pref", EmitDefaultValue = false)]
        public long LocalPref { get; private set; }
        /// <summary>
        /// Returns false as LocalPref should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLocalPref() { return false; }
        // Value<long>
        ///<summary>
        /// Multi-Exit-Discriminators
        ///</summary>
        [DataMember(Name = "med", EmitDefaultValue = false)]
        public long Med { get; private set; }
        /// <summary>
        /// Returns false as Med should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeMed() { return false; }
        // Value<String>
        ///<summary>
        /// Network
        ///</summary>
        [DataMember(Name = "network", EmitDefaultValue = false)]
        public string Network { get; private set; }
        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNetwork() { return false; }
        // Value<String>
        ///<summary>
        /// Next hop for the IP address
        ///</summary>
        [DataMember(Name = "next_hop", EmitDefaultValue = false)]
        public string NextHop { get; private set; }
        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNextHop() { return false; }
        // Value<long>
        ///<summary>
        /// Weight
        ///</summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get; private set; }
        /// <summary>
        /// Returns false as Weight should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeWeight() { return false; }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Every property has ShouldSerialize returning false, so the output contains no route
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-RouteDetails argument becomes null and compares unequal.
            return this.Equals(input as RouteDetails);
        }

        /// <summary>
        /// Returns true if RouteDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteDetails input)
        {
            if (input == null)
                return false;
            // The long fields use value equality, so an unset field and an explicit 0 are equal.
            // Strings use ordinal comparison.
            return 
                (
                    this.AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                ) && 
                (
                    this.LocalPref == input.LocalPref ||
                    this.LocalPref.Equals(input.LocalPref)
                ) && 
                (
                    this.Med == input.Med ||
                    this.Med.Equals(input.Med)
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                (
                    this.Weight == input.Weight ||
                    this.Weight.Equals(input.Weight)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with every field null or 0 the hash is 41 * 59^4 with each long adding
            // 0, and overflow wraps under unchecked arithmetic.
            int hashCode = 41;
            if (this.AsPath != null)
                hashCode = hashCode * 59 + this.AsPath.GetHashCode();
            hashCode = hashCode * 59 + this.LocalPref.GetHashCode();
            hashCode = hashCode * 59 + this.Med.GetHashCode();
            if (this.Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            if (this.NextHop != null)
                hashCode = hashCode * 59 + this.NextHop.GetHashCode();
            hashCode = hashCode * 59 + this.Weight.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // RouteDetails defines no validation rules.
            yield break;
        }
    }

}
