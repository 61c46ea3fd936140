using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Specify the rdata for TXT Records. 
    /// </summary>
    [DataContract(Name = "ALBDnsTxtRdata")]
    public class ALBDnsTxtRdata : IEquatable<ALBDnsTxtRdata>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TextStr
        /// </summary>
        [DataMember(Name = "text_str", IsRequired = true, EmitDefaultValue = false)]
        public string TextStr
        {
            get
            {
                return _TextStr;
            }
            set
            {
                // Assigning any string, including null or an empty one, marks the property as set.
                _TextStr = value;
                _flagTextStr = true;
            }
        }

        /// <summary>
        /// Required in incoming JSON, because Newtonsoft.Json honours IsRequired.
        /// </summary>
        private string _TextStr;
        private bool _flagTextStr;

        /// <summary>
        /// Returns true if TextStr has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeTextStr()
        {
            return _flagTextStr;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsTxtRdata" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsTxtRdata() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // TextStr is omitted until assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean presentation of the object
        /// </summary>
        /// <returns>Boolean presentation of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsTxtRdata);
        }

        /// <summary>
        /// Returns true if ALBDnsTxtRdata instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsTxtRdata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsTxtRdata input)
        {
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive.
            return 
                (
                    this.TextStr == input.TextStr ||
                    (this.TextStr != null &&
                    this.TextStr.Equals(input.TextStr))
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
                // With a null TextStr, the hash stays at the seed value 41.
                if (this.TextStr != null)
                    hashCode = hashCode * 59 + this.TextStr.GetHashCode();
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
            // No rules are checked here, so any string passes, including an empty one.
            yield break;
        }
    }

}
