namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// HSM Group
    /// </summary>
    [DataContract(Name = "ALBHardwareSecurityModuleGroup")]
    public class ALBHardwareSecurityModuleGroup :  PolicyConfigResource , IEquatable<ALBHardwareSecurityModuleGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHardwareSecurityModuleGroup" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBHardwareSecurityModuleGroup()
        {
        }

        /// <summary>
        /// Defines Hsm
        /// </summary>
        private ALBHardwareSecurityModule _Hsm;
        /// <summary>
        /// Hsm is marked IsRequired, but a missing or null Hsm is simply omitted and is not
        /// rejected here.
        /// </summary>
        private bool _flagHsm;

        /// <summary>
        /// Hsm Object.
        /// </summary>
        /// <value>Hsm Object.</value>
        [DataMember(Name="hsm", IsRequired=true, EmitDefaultValue=false)]
        public ALBHardwareSecurityModule Hsm { get { return this._Hsm; } set { this._Hsm = value; _flagHsm = true; } }

        /// <summary>
        /// Returns true if Hsm has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHsm()
        {
            // Returns true once Hsm has been assigned, even if it was assigned null.
            return _flagHsm;
        }
        /// <summary>
        /// Defines Markers
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Defines list of rfm labels for this config object
        /// </summary>
        /// <value>Defines list of rfm labels for this config object</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { get { return this._Markers; } set { this._Markers = value; _flagMarkers = true; } }

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMarkers()
        {
            // Markers is written only when it was assigned and is not null.
            return _flagMarkers;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public override string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHardwareSecurityModuleGroup);
        }

        /// <summary>
        /// Returns true if ALBHardwareSecurityModuleGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHardwareSecurityModuleGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHardwareSecurityModuleGroup input)
        {
            if (input == null)
                return false;

            // Base fields must match, Hsm is compared through its own Equals, and Markers must
            // match element by element in order.
            return base.Equals(input) && 
                (
                    this.Hsm == input.Hsm ||
                    (this.Hsm != null &&
                    this.Hsm.Equals(input.Hsm))
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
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
                // The hash is seeded from the base hash. A null Hsm or null Markers is skipped.
                int hashCode = base.GetHashCode();
                if (this.Hsm != null)
                    hashCode = hashCode * 59 + this.Hsm.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only base rules are applied. The nested Hsm is not validated from here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
