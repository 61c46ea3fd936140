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
    /// A list of ospf area configurations.
    /// </summary>
    
    [DataContract(Name = "OspfAreaConfigListResult")]
    public class OspfAreaConfigListResult :  ListResult, IEquatable<OspfAreaConfigListResult>, IValidatableObject
    {
		/// <summary>
		/// Paging fields come from ListResult and are part of equality and hashing through the base
		/// calls.
		/// </summary>
		[JsonConstructor]
		public OspfAreaConfigListResult() : base() {}
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<OspfAreaConfig> Results {
			// Setting Results to null still marks it as set, so null is sent as an explicit value.
			get { return _Results;}
			set {
				_Results = value;
				_flagResults = true;
			}
		}
		private List<OspfAreaConfig> _Results;
		private bool _flagResults;

		/// <summary>
		/// Returns true if Results has been set.
		/// </summary>
		public bool ShouldSerializeResults() { 
			return _flagResults;
		}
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
            return this.Equals(input as OspfAreaConfigListResult);
        }

        /// <summary>
        /// Returns true if OspfAreaConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfigListResult input)
        {
            if (input == null)
                return false;

            // Order matters: the same areas in another order are not equal.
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
