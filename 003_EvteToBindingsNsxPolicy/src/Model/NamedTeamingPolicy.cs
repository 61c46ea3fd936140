using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NamedTeamingPolicy
    /// </summary>
    [DataContract(Name = "NamedTeamingPolicy")]
    public class NamedTeamingPolicy : TeamingPolicy, IEquatable<NamedTeamingPolicy>, IValidatableObject
    {
        /// <summary>
        /// Name is paired with a flag so that it is emitted only after assignment.
        /// </summary>
        private string _Name;
        // Tracks whether property "Name" has been set
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="NamedTeamingPolicy" /> class.
        /// </summary>
        [JsonConstructor]
        public NamedTeamingPolicy()
        {
        }

        /// <summary>
        /// Teaming policy name
        /// </summary>
        /// <value>Teaming policy name</value>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue = false)]
        public string Name 
        {
            get
            {
                return _Name;
             } 
            // Any assignment sets the flag, and nothing clears it afterwards.
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name is marked required, yet it is omitted from output until it is set. Validate
            // does not enforce it either.
            return _flagName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides TeamingPolicy.ToJson so that Name is included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain TeamingPolicy fails the cast and compares unequal, even when the shared
            // fields match.
            return this.Equals(input as NamedTeamingPolicy);
        }

        /// <summary>
        /// Returns true if NamedTeamingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedTeamingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedTeamingPolicy input)
        {
            if (input == null)
                return false;

            // The TeamingPolicy fields must match, and then Name by ordinal string equality. Two
            // null Names are equal.
            return base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // The hash is seeded from TeamingPolicy's hash. A null Name leaves it unchanged.
                int hashCode = base.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // Only TeamingPolicy's rules apply. Name adds no check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
