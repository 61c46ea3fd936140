/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RowListField
    /// </summary>
    [DataContract(Name="RowListField")]
    public class RowListField : IEquatable<RowListField>, IValidatableObject
    {
        /// <summary>
        /// Alias and Path are tracked separately, so either one can be sent without the other.
        /// </summary>
        private string _Alias;
        private bool _flagAlias;
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="RowListField" /> class.
        /// </summary>
        [JsonConstructor]
        public RowListField()
        {
        }

        /// <summary>
        /// Custom name for column header, use path as default
        /// </summary>
        /// <value>Custom name for column header, use path as default</value>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias
        {
            get
            {
                return _Alias;
            }
            set
            {
                _Alias = value;
                _flagAlias = true;
            }
        }
        /// <summary>
        /// Returns true if Alias has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlias()
        {
            return _flagAlias;
        }

        /// <summary>
        /// Expression following jsonpath format
        /// </summary>
        /// <value>Expression following jsonpath format</value>
        [DataMember(Name="path", IsRequired=true, EmitDefaultValue=false)]
        public string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                // Path is marked required, but only its length is checked; a null Path passes
                // Validate.
                _Path = value;
                _flagPath = true;
            }
        }
        /// <summary>
        /// Returns true if Path has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        /// <summary>
        /// Converts the RowListField object into a JSON string representation
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as RowListField);
        }

        /// <summary>
        /// Returns true if RowListField instances are equal
        /// </summary>
        /// <param name="input">Instance of RowListField to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RowListField input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively with String.Equals.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                if (this.Alias != null)
                    hashCode = (hashCode * 59) + this.Alias.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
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
            // Alias (string) maxLength
            if(_flagAlias && this.Alias != null && this.Alias.Length > 255)
            {
                // The check rejects lengths above 255, so exactly 255 characters is accepted,
                // though the message says "less than".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Alias, length must be less than 255.", new [] { "Alias" });
            }

            // Path (string) maxLength
            if(_flagPath && this.Path != null && this.Path.Length > 1024)
            {
                // The limit is 1024 inclusive; a 1025-character Path yields one result naming
                // "Path".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Path, length must be less than 1024.", new [] { "Path" });
            }
        }
    }

}
