using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of enforcement points; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPointListResult")]
    public class RealizedEnforcementPointListResult : ListResult, IEquatable<RealizedEnforcementPointListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; the flag lets an assigned list, even an empty one, be serialized.
        /// </summary>
        private List<RealizedEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedEnforcementPointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPointListResult() : base()
        {
        }

        /// <summary>
        /// ListResult Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<RealizedEnforcementPoint> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedEnforcementPointListResult);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedEnforcementPointListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same points in another order are
            // unequal, and a null list equals only another null list.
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
            // Nothing is checked here beyond what the base class validates.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
