using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client-logs streaming format parameters.
    /// </summary>
    [DataContract(Name = "ALBClientLogStreamingFormat")]
    public class ALBClientLogStreamingFormat : IEquatable<ALBClientLogStreamingFormat>, IValidatableObject
    { 
        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Enum FULL for LOG_STREAMING_FORMAT_JSON_FULL
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_FORMAT_JSON_FULL")]
            FULL = 1,
            /// <summary>
            /// Enum SELECTED for LOG_STREAMING_FORMAT_JSON_SELECTED
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_FORMAT_JSON_SELECTED")]
            SELECTED = 2        }
        /// <summary>
        /// Client-logs streaming format
        /// </summary>
        /// <value>Client-logs streaming format</value>
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = false)]
        public FormatEnum Format
        {
            get { return _Format; }
            set
            {
                // Format is a non-nullable enum whose default (0) has no EnumMember, so reading it
                // before any assignment gives an unnamed value.
                _Format = value;
    	        _flagFormat = true;
            }
        }

        private FormatEnum _Format;
        private bool _flagFormat;

        /// <summary>
        /// Returns true if Format has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFormat()
        {
            return _flagFormat;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBClientLogStreamingFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogStreamingFormat()
        {
        }
        /// <summary>
        /// List of fields to be sent in Client-logs stream. If params are json_full and json_selected, set to empty list
        /// </summary>
        /// <value>List of fields to be sent in Client-logs stream. If params are json_full and json_selected, set to empty list</value>
        [DataMember(Name = "included_fields", EmitDefaultValue = false)]
        public List<string> IncludedFields
        {
            get { return _IncludedFields; }
            set
            {
                // The list is stored by reference, so later Add or Remove calls on it are not
                // tracked by the flag.
                _IncludedFields = value;
    	        _flagIncludedFields = true;
            }
        }

        private List<string> _IncludedFields;
        private bool _flagIncludedFields;

        /// <summary>
        /// Returns true if IncludedFields has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIncludedFields()
        {
            return _flagIncludedFields;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBClientLogStreamingFormat);
        }

        /// <summary>
        /// Returns true if ALBClientLogStreamingFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogStreamingFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogStreamingFormat input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element in order, so ["a","b"] is unequal to
            // ["b","a"], and a null list is unequal to an empty one.
            return 
                (
                    this.Format == input.Format ||
                    this.Format.Equals(input.Format)
                ) && 
                (
                    this.IncludedFields == input.IncludedFields ||
                    this.IncludedFields != null &&
                    input.IncludedFields != null &&
                    this.IncludedFields.SequenceEqual(input.IncludedFields)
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
                hashCode = (hashCode * 59) + this.Format.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.IncludedFields != null)
                    foreach (var item in this.IncludedFields)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all required properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are performed here; the required Format is not enforced.
            yield break;
        }
    }

}
