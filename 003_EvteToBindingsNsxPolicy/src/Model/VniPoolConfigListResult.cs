using System.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VniPool config list from Policy
    /// </summary>
    [DataContract(Name = "VniPoolConfigListResult")]
    public class VniPoolConfigListResult :  ListResult , IEquatable<VniPoolConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// List of results
        /// </summary>
        /// <value>List of results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<VniPoolConfig> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so Results is then written out as an
                // explicit null.
                _flagResults = true;
            }
        }
        private List<VniPoolConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfigListResult(): base() {}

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
            return this.Equals(input as VniPoolConfigListResult);
        }

        /// <summary>
        /// Returns true if VniPoolConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfigListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal through the reference check. A null list is never equal to
            // an empty one. Non-null lists must hold equal pools in the same order.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged. Lists are hashed item by item, in order,
                // as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No checks of its own are made. The pools inside Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
