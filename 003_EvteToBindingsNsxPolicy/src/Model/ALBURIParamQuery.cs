using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBURIParamQuery
    /// </summary>
    [DataContract(Name = "ALBURIParamQuery")]
    public class ALBURIParamQuery : IEquatable<ALBURIParamQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBURIParamQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParamQuery() { }
        /// <summary>
        /// Gets or Sets AddString
        /// </summary>
        [DataMember(Name="add_string", EmitDefaultValue=false)]
        public string AddString {
            get {
                // A null string read back means unset or explicitly null; only the flag tells them
                // apart.
                return _AddString;
            }
            set {
                _AddString = value;
                _flagAddString = true;
            }
        }

        /// <summary>
        /// Returns true if AddString has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddString()
        {
            if (_flagAddString)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets KeepQuery
        /// </summary>
        [DataMember(Name="keep_query", EmitDefaultValue=true)]
        public bool KeepQuery {
            get {
                return _KeepQuery;
            }
            set {
                // Assigning false sets the flag, so keep_query is written even though it holds the
                // bool default.
                _KeepQuery = value;
                _flagKeepQuery = true;
            }
        }

        /// <summary>
        /// Returns true if KeepQuery has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeepQuery()
        {
            if (_flagKeepQuery)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBURIParamQuery);
        }

        private string _AddString;
        private bool _KeepQuery;
        private Boolean _flagAddString = false;
        private Boolean _flagKeepQuery = false;

        /// <summary>
        /// Returns true if ALBURIParamQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParamQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParamQuery input)
        {
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive, through string.Equals.
            return 
                (
                    this.AddString == input.AddString ||
                    (this.AddString != null &&
                    this.AddString.Equals(input.AddString))
                ) && 
                (
                    this.KeepQuery == input.KeepQuery ||
                    (this.KeepQuery.Equals(input.KeepQuery))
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
                int hashCode = 41;
                // Skipping a null AddString gives the same hash as an empty one only by chance;
                // null simply adds nothing.
                if (this.AddString != null)
                    hashCode = hashCode * 59 + this.AddString.GetHashCode();
                    hashCode = hashCode * 59 + this.KeepQuery.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are defined for either field.
            yield break;
        }
    }
}
