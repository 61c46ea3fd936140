using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF LSA Database record in CSV format
    /// </summary>
    
    [DataContract(Name = "OspfDabtabaseCsvRecord")]
    public class OspfDabtabaseCsvRecord :  CsvRecord, IEquatable<OspfDabtabaseCsvRecord>, IValidatableObject
    {
		/// <summary>
		/// Read-only record; Results is filled only by deserialization.
		/// </summary>
		[JsonConstructor]
		public OspfDabtabaseCsvRecord() : base() {}
        
        /// <summary>
        /// One or more OSPF LSA Database records in CSV format
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public string Results { get; private set; }
        /// <summary>
        /// Always false, so the CSV text is never sent back.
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
            return this.Equals(input as OspfDabtabaseCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfDabtabaseCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDabtabaseCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDabtabaseCsvRecord input)
        {
            if (input == null)
                return false;

            // Ordinal string comparison of the full CSV text, after the base CsvRecord fields.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    this.Results.Equals(input.Results))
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
                    hashCode = hashCode * 59 + this.Results.GetHashCode();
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
