using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// SegmentDiscoveryProfileBindingMap list result
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMapListResult")]
    public class SegmentDiscoveryProfileBindingMapListResult :  ListResult, IEquatable<SegmentDiscoveryProfileBindingMapListResult>, IValidatableObject
    {        
            
        /// <summary>
        /// Results begins unset, and serialization leaves it out until it is assigned, even though
        /// the contract marks it as required.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentDiscoveryProfileBindingMapListResult() : base() {}
        private List<SegmentDiscoveryProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// SegmentDiscoveryProfileBindingMap list results
        /// </summary>
        /// <value>SegmentDiscoveryProfileBindingMap list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentDiscoveryProfileBindingMap> Results 
        {
            get { return _Results; }
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results are compared in order with each element's own Equals, so the same bindings
            // in a different order are not equal.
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
            foreach(var x in base.Validate(validationContext)) 
            {
                yield return x;
            }
        }
    }

}
