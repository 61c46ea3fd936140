using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Avi Vantage Controller Version Info 
    /// </summary>
        [DataContract(Name = "ALBControllerVersion")]
    public class ALBControllerVersion : IEquatable<ALBControllerVersion>, IValidatableObject
    {
        /// <summary>
        /// The version of Avi REST API used by Avi Vantage Controller 
        /// </summary>
        /// <value>The version of Avi REST API used by Avi Vantage Controller </value>
        [DataMember(Name = "alb_api_version", EmitDefaultValue = false)]
        public string AlbApiVersion
        {
            // Reading never touches the set flag, so reading a field does not make it appear in
            // the JSON.
            get{ return _AlbApiVersion;}

            set
            {
                // Setting the field, even to null, marks it as set; there is no way to clear the
                // flag afterwards.
                _AlbApiVersion = value;
                _flagAlbApiVersion = true;
            }
        }

        /// <summary>
        /// Returns true if AlbApiVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlbApiVersion()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention. A field that
            // was never assigned is left out of the JSON, while a field assigned null is written
            // as null.
            return _flagAlbApiVersion;
        }private string _AlbApiVersion;
    private bool _flagAlbApiVersion;

        /// <summary>
        /// The version of Avi Vantage Controller is returned 
        /// </summary>
        /// <value>The version of Avi Vantage Controller is returned </value>
        [DataMember(Name = "alb_controller_version", EmitDefaultValue = false)]
        public string _AlbControllerVersion
        {
            // The property name starts with an underscore, and its ShouldSerialize method keeps
            // that underscore, because Newtonsoft.Json only pairs the two when the names match
            // exactly.
            get{ return __AlbControllerVersion;}

            set
            {
                // The backing field has a double underscore so that it does not clash with this
                // property's name.
                __AlbControllerVersion = value;
                _flag_AlbControllerVersion = true;
            }
        }

        /// <summary>
        /// Returns true if _AlbControllerVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_AlbControllerVersion()
        {
            return _flag_AlbControllerVersion;
        }
    private string __AlbControllerVersion;
    private bool _flag_AlbControllerVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerVersion()
        {
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields that were never set are left out. Fields that were set are written under
            // their snake_case DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBControllerVersion, including null, becomes null after
            // the cast and compares unequal.
            return this.Equals(input as ALBControllerVersion);
        }

        /// <summary>
        /// Returns true if ALBControllerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerVersion input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value. Two nulls are equal, and null never equals a
            // non-null string. The set flags play no part, so an unset field and a field set to
            // null compare equal.
            return 
                (
                    this.AlbApiVersion == input.AlbApiVersion ||
                    (this.AlbApiVersion != null &&
                    this.AlbApiVersion.Equals(input.AlbApiVersion))
                ) && 
                (
                    this._AlbControllerVersion == input._AlbControllerVersion ||
                    (this._AlbControllerVersion != null &&
                    this._AlbControllerVersion.Equals(input._AlbControllerVersion))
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
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 before adding its own hash. With both fields null the result is 41.
                int hashCode = 41;
                if (this.AlbApiVersion != null)
                    hashCode = hashCode * 59 + this.AlbApiVersion.GetHashCode();
                if (this._AlbControllerVersion != null)
                    hashCode = hashCode * 59 + this._AlbControllerVersion.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This model has no constraints to check, so it never yields a validation error.
            yield break;
        }
    }

}
