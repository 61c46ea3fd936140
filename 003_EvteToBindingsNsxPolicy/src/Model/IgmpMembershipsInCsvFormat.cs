using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IgmpMembershipsInCsvFormat
    /// </summary>
    [DataContract(Name = "IgmpMembershipsInCsvFormat")]
    public class IgmpMembershipsInCsvFormat :  CsvListResult, IEquatable<IgmpMembershipsInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<IgmpMembershipCsvRecord> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembershipsInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpMembershipsInCsvFormat() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results always reports false from its ShouldSerialize method, so only members
            // inherited from CsvListResult appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of another type or null gives false.
            return this.Equals(input as IgmpMembershipsInCsvFormat);
        }

        /// <summary>
        /// Returns true if IgmpMembershipsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembershipsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembershipsInCsvFormat input)
        {
            if (input == null)
                return false;

            // Records are compared in order, each with IgmpMembershipCsvRecord.Equals; two null
            // lists count as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the CsvListResult rules apply.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
