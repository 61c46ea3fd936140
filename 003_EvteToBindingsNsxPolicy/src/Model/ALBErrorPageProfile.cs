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
    /// Error Page Profile
    /// </summary>
    [DataContract(Name = "ALBErrorPageProfile")]
    public class ALBErrorPageProfile :  PolicyConfigResource , IEquatable<ALBErrorPageProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBErrorPageProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBErrorPageProfile()
        {
        }

        /// <summary>
        /// Defines ErrorPages
        /// </summary>
        private List<ALBErrorPage> _ErrorPages;
        private bool _flagErrorPages;

        /// <summary>
        /// error_pages
        /// </summary>
        /// <value>error_pages</value>
        [DataMember(Name="error_pages", EmitDefaultValue=false)]
        public List<ALBErrorPage> ErrorPages { get { return this._ErrorPages; } set { this._ErrorPages = value; _flagErrorPages = true; } }

        /// <summary>
        /// Returns true if ErrorPages has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorPages()
        {
            // Newtonsoft calls ShouldSerializeErrorPages, so the property is written only after
            // its setter has run. Assigning null still sets the flag, but EmitDefaultValue=false
            // then drops the null value.
            return _flagErrorPages;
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
            // Markers follows the same rule. It is emitted only if it was assigned and the
            // assigned value is not null.
            return _flagMarkers;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public override string ToJson()
        {
            // Uses the same ShouldSerialize and EmitDefaultValue rules as the API payload, so
            // unset fields never appear in this text.
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for another type or for null input, and the typed overload
            // returns false for null.
            return this.Equals(input as ALBErrorPageProfile);
        }

        /// <summary>
        /// Returns true if ALBErrorPageProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBErrorPageProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBErrorPageProfile input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. Both lists must be null together, or be non-null
            // with the same elements in the same order; an empty list does not match null.
            return base.Equals(input) && 
                (
                    this.ErrorPages == input.ErrorPages ||
                    this.ErrorPages != null &&
                    input.ErrorPages != null &&
                    this.ErrorPages.SequenceEqual(input.ErrorPages)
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
                // Seeding with the base hash ties this hash to the fields held in
                // PolicyConfigResource.
                int hashCode = base.GetHashCode();
                // Null lists are skipped, so a null ErrorPages leaves the running hash unchanged.
                if (this.ErrorPages != null)
                    foreach (var item in this.ErrorPages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are added here, so only the base type's validation results are returned.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
