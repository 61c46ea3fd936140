using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway BGP neighbor route information response  in RFC 4180 compliant CSV format
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetailsInCsvFormat")]
    public class BgpNeighborRouteDetailsInCsvFormat:CsvListResult, IEquatable<BgpNeighborRouteDetailsInCsvFormat>,  IValidatableObject
    {
        ///<summary>
        /// Collection of bgp route details with column names as the first record
        ///</summary>
        private bool _flagResults;
        /// <summary>
        /// Per its doc, the first record holds the column names rather than a route. Code walking
        /// the list must skip it before reading data.
        /// </summary>
        private List<BgpNeighborRouteDetailsCsvRecord> _Results;

        /// <summary>
        /// Collection of bgp route details with column names as the first record
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<BgpNeighborRouteDetailsCsvRecord> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Results"/>
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRouteDetailsInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsInCsvFormat() : base()  { }

        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Order matters, so the header record must sit in the same position in both lists for
            // them to be equal.
            return 
                base.Equals(input) &&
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
            int hashCode = base.GetHashCode();
                // A null list keeps the base hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The records are not validated individually here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
