using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Section widget containers one donut instance
    /// </summary>
    [DataContract(Name = "DonutSection")]
    public class DonutSection : IEquatable<DonutSection>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DonutSection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutSection()
        {
        }
        /// <summary>
        /// Parts is marked IsRequired on the contract, but an unset Parts is simply left out when
        /// serialized.
        /// </summary>
        private List<DonutPart> _Parts;

        /// <summary>
        /// List of donut parts to be rendered in one donut instance
        /// </summary>
        /// <value>List of donut parts to be rendered in one donut instance</value>
        [DataMember(Name = "parts", IsRequired = true, EmitDefaultValue = false)]
        public List<DonutPart> Parts
        {
            get { return _Parts; }
            // The list is kept by reference, and any assignment, even null, flags it for output.
            set { _Parts = value; _flagParts = true; }
        }
        private bool _flagParts;

        /// <summary>
        /// Returns true if Parts has been set and should be serialized.
        /// </summary>
        /// <returns>true if Parts was set (boolean)</returns>
        public bool ShouldSerializeParts()
        {
            // Newtonsoft.Json consults this before writing "parts".
            return _flagParts;
        }

        private string _RowListField;

        /// <summary>
        /// field in row to get the data for use when template is set as true
        /// </summary>
        /// <value>field in row to get the data for use when template is set as true</value>
        [DataMember(Name = "row_list_field", EmitDefaultValue = false)]
        public string RowListField
        {
            get { return _RowListField; }
            // Assigning RowListField does not set Template. Each property has its own flag.
            set { _RowListField = value; _flagRowListField = true; }
        }
        private bool _flagRowListField;

        /// <summary>
        /// Returns true if RowListField has been set and should be serialized.
        /// </summary>
        /// <returns>true if RowListField was set (boolean)</returns>
        public bool ShouldSerializeRowListField()
        {
            return _flagRowListField;
        }

        /// <summary>
        /// A bool defaults to false. The flag separates an explicit false from a value never set.
        /// </summary>
        private bool _Template;

        /// <summary>
        /// Template key in the section indicates whether the section parts should be used for each row.
        /// </summary>
        /// <value>Template key in the section indicates whether the section parts should be used for each row.</value>
        [DataMember(Name = "template", EmitDefaultValue = true)]
        public bool Template
        {
            get { return _Template; }
            // An explicit false is written, because EmitDefaultValue = true and the flag is
            // raised.
            set { _Template = value; _flagTemplate = true; }
        }
        private bool _flagTemplate;

        /// <summary>
        /// Returns true if Template has been set and should be serialized.
        /// </summary>
        /// <returns>true if Template was set (boolean)</returns>
        public bool ShouldSerializeTemplate()
        {
            return _flagTemplate;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose flag is set appear in the resulting JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DonutSection argument becomes null through `as` and compares unequal.
            return this.Equals(input as DonutSection);
        }

        /// <summary>
        /// Returns true if DonutSection instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutSection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutSection input)
        {
            if (input == null)
                return false;

            // Parts compares element by element in order, using DonutPart.Equals. A null list
            // equals only another null list.
            return 
                (
                    this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)
                ) && 
                (
                    this.RowListField == input.RowListField ||
                    (this.RowListField != null &&
                    this.RowListField.Equals(input.RowListField))
                ) && 
                (
                    this.Template == input.Template ||
                    (this.Template != null &&
                    this.Template.Equals(input.Template))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 with a multiplier of 59, and arithmetic is unchecked by default, so
            // overflow wraps.
            int hashCode = 41;
            if (this.Parts != null)
                foreach (var item in this.Parts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RowListField != null)
                hashCode = hashCode * 59 + this.RowListField.GetHashCode();
            // Template is a bool, so it always contributes, with no null check.
            hashCode = hashCode * 59 + this.Template.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // RowListField (string) maxLength
            if (this._flagRowListField && this.RowListField != null && this.RowListField.Length > 1024)
            {
                // RowListField of up to 1024 characters passes. One of 1025 or more fails, and an
                // unset or null value is skipped.
                yield return new ValidationResult("Invalid value for RowListField, length must be less than 1024.", new [] { "RowListField" });
            }

            // Parts and Template get no validation here.
            yield break;
        }
    }

}
