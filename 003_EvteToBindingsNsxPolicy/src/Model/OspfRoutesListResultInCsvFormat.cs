using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OSPF Route Info in CSV
    /// </summary>
    [DataContract(Name = "OspfRoutesListResultInCsvFormat")]
    public class OspfRoutesListResultInCsvFormat : CsvListResult, IEquatable<OspfRoutesListResultInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutesListResultInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoutesListResultInCsvFormat() : base()
        {
        }
        /// <summary>
        /// Ospf Routes
        /// </summary>
        /// <value>Ospf Routes</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<OspfRouteDetailsInCsvRecord> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results can only be filled by deserialization and is never serialized, so ToJson
            // shows only CsvListResult's fields.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as OspfRoutesListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfRoutesListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoutesListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutesListResultInCsvFormat input)
        {
            if (input == null)
                return false;

            // Rows compare in order through OspfRouteDetailsInCsvRecord.Equals, after the base
            // comparison.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes through CsvListResult's validation results without adding any.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
