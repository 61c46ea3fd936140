using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Set fields action.
    /// </summary>
    [DataContract(Name = "SetFields")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SetFields : Action, IEquatable<SetFields>, IValidatableObject
    {
        /// <summary>
        /// Backing field for FieldSettings property
        /// </summary>
        private List<FieldSetting> _FieldSettings;

        /// <summary>
        /// Flag indicating whether <see cref="FieldSettings"/> has been set
        /// </summary>
        private bool _flagFieldSettings;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SetFields() { }

        /// <summary>
        /// List of field settings.
        /// </summary>
        /// <value>List of field settings.</value>
        [DataMember(Name = "field_settings", EmitDefaultValue = false)]
        public List<FieldSetting> FieldSettings
        {
            // Null is returned until a list is assigned.
            get { return this._FieldSettings; }
            set
            {
                this._FieldSettings = value;
                // Assigning the list, even null or empty, marks "field_settings" to be written.
                this._flagFieldSettings = true;
            }
        }

        /// <summary>
        /// Returns true if FieldSettings has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if FieldSettings has been set (boolean)</returns>
        public bool ShouldSerializeFieldSettings()
        {
            // An unassigned list is omitted completely rather than sent as null or [].
            return _flagFieldSettings;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class keys on ResourceType when reading. Writing
            // emits the set members together with the base members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetFields);
        }

        /// <summary>
        /// Returns true if SetFields instances are equal
        /// </summary>
        /// <param name="input">Instance of SetFields to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetFields input)
        {
            if (input == null)
                return false;

            // The order of field settings matters. The same settings in a different order are not
            // equal, and a null list differs from an empty one.
            return base.Equals(input) && 
                (
                    this.FieldSettings == input.FieldSettings ||
                    this.FieldSettings != null &&
                    input.FieldSettings != null &&
                    this.FieldSettings.SequenceEqual(input.FieldSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (FieldSettings != null)
                foreach (var item in this.FieldSettings)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base rules are applied.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
