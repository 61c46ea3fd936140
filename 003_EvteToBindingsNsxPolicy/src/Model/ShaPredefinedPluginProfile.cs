using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host based Service Insertion Predefined Plugin Profile
    /// </summary>
    [DataContract(Name = "ShaPredefinedPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    public class ShaPredefinedPluginProfile : ShaPluginProfile, System.IEquatable<ShaPredefinedPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPluginProfile() : base() {}
        /// <summary>
        /// Service Insertion system service configuration.
        /// </summary>
        /// <value>Service Insertion system service configuration.</value>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = false)]
        public ShaPredefinedPluginProfileData Config { get { return _Config; } set { _Config = value; _flagConfig = true; } }
        /// <summary>
        /// Config is required by the contract, yet its value is never checked for null. An assigned
        /// null sets the flag and goes out as JSON null.
        /// </summary>
        private ShaPredefinedPluginProfileData _Config;
        /// <summary>
        /// False until the setter runs; this decides whether "config" is written at all.
        /// </summary>
        private bool _flagConfig;

        /// <summary>
        /// Returns true if Config has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfig()
        {
            // A profile created without setting Config leaves "config" out, even though the field
            // is marked required.
            return _flagConfig;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast returns null for other types, including sibling subtypes of
            // ShaPluginProfile, so those compare unequal.
            return this.Equals(input as ShaPredefinedPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPluginProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Inherited fields are compared first, then Config by value; both Configs null counts
            // as equal.
            return 
                base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow on the multiply wraps around without an exception.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // A null Config adds nothing, so the hash equals the base hash.
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run; the presence of Config is not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
