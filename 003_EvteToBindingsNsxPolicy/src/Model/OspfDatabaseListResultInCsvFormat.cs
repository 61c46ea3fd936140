using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Ospf router link state list in csv format
    /// </summary>
    
    [DataContract(Name = "OspfDatabaseListResultInCsvFormat")]
    public class OspfDatabaseListResultInCsvFormat :  CsvListResult, IEquatable<OspfDatabaseListResultInCsvFormat>, IValidatableObject
    {
		/// <summary>
		/// The results list is populated only when a response is deserialized.
		/// </summary>
		[JsonConstructor]
		public OspfDatabaseListResultInCsvFormat() : base() {}
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<OspfDabtabaseCsvRecord> Results { get; private set; }
        /// <summary>
        /// Always false: the record list is never written out.
        /// </summary>
        public bool ShouldSerializeResults() { return false; }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as OspfDatabaseListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfDatabaseListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseListResultInCsvFormat input)
        {
            if (input == null)
                return false;

            // Records compare in order using OspfDabtabaseCsvRecord.Equals.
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
                // Lists are hashed item by item, in order, as Equals compares them.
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
			foreach (var x in base.Validate(validationContext)) {
				yield return x;
			}
        }
    }
}
