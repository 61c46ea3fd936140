using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Active directory (AD) identity source used by EvteTo Identity Manager(vIDM). User/Group information is fetched from the active directory server and synced with user management.
    /// </summary>
    [DataContract(Name="ActiveDirectoryIdentitySource")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type" )]
    public class ActiveDirectoryIdentitySource : LdapIdentitySource, IEquatable<ActiveDirectoryIdentitySource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveDirectoryIdentitySource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActiveDirectoryIdentitySource()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter declared on the class, keyed on
            // ResourceType.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            if (input == null)
                return false;

            // Adds no fields, so equality is entirely the base's; it still rejects other types
            // through the as-cast in Equals(object).
            return base.Equals(input);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches Equals by delegating entirely to the base.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules beyond the base class.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
