using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IdsStandaloneHostConfig
    /// </summary>
    [DataContract(Name = "IdsStandaloneHostConfig")]
    public class IdsStandaloneHostConfig :  PolicyConfigResource, IEquatable<IdsStandaloneHostConfig>, IValidatableObject
    {
        /// <summary>
        /// A bool cannot be absent, so _flagIdsEnabled is what tells an explicit false apart from a
        /// default that was never set.
        /// </summary>
        private bool _IdsEnabled;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagIdsEnabled;

        /// <summary>
        /// Gets or Sets IdsEnabled
        /// </summary>
        [DataMember(Name="ids_enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool IdsEnabled { get { return _IdsEnabled; } set{ _IdsEnabled = value; _flagIdsEnabled = true; } }
        /// <summary>
        /// Returns true if IdsEnabled has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIdsEnabled() { return _flagIdsEnabled; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsStandaloneHostConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsStandaloneHostConfig() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ids_enabled is emitted, even when false, only after the setter has run, because
            // EmitDefaultValue is true and the flag decides.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as IdsStandaloneHostConfig);
        }

        /// <summary>
        /// Returns true if IdsStandaloneHostConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsStandaloneHostConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsStandaloneHostConfig input)
        {
            if (input == null)
                return false;

            // Only the base fields and the IdsEnabled value are compared; whether the value was
            // assigned does not count.
            return base.Equals(input) && 
                (
                    this.IdsEnabled == input.IdsEnabled ||
                    (this.IdsEnabled.Equals(input.IdsEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash of a bool differs between true and false, so the flag contributes to the
            // hash either way.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.IdsEnabled.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply; no own validation is added.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
