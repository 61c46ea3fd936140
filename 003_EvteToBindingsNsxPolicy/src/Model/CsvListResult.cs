using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CsvListResult")]
    public partial class CsvListResult : IEquatable<CsvListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsvListResult() { }
        private string _FileName;
        private bool _flagFileName;

        /// <summary>
        /// csv file name generated
        /// </summary>
        /// <value>csv file name generated</value>
        [DataMember(Name = "file_name", EmitDefaultValue = false)]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                _FileName = value;
                _flagFileName = true;
            }
        }
        /// <summary>
        /// Returns true if FileName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFileName()
        {
            // The file name is only written once assigned, even when assigned null.
            return _flagFileName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as CsvListResult);
        }
        /// <summary>
        /// Returns true if CsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsvListResult input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive here.
            return 
                (
                    FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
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
                // A null name leaves the hash at its seed of 41.
                if (this.FileName != null)
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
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
            yield break;
        }
    }
}
