using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    ///<summary>
    /// TraceflowObservationListResult
    ///</summary>
    [DataContract(Name = "TraceflowObservationListResult")]
    public class TraceflowObservationListResult : ListResult, IEquatable<TraceflowObservationListResult>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowObservationListResult class.
        ///</summary>
        [JsonConstructor]
        public TraceflowObservationListResult() : base()
        {
        }

        /// <summary>
        /// Backing field plus a set flag, so an explicitly assigned null list is still written,
        /// while a list never assigned is left out of the JSON.
        /// </summary>
        private List<TraceflowObservation> _Results;
        private bool _flagResults;

        ///<summary>
        ///Gets or Sets Results
        ///</summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TraceflowObservation> Results {
            get { return _Results; }
            // Any assignment, including null, marks the field as set; nothing clears the flag
            // again.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention and skips the property when it
            // returns false.
            return _flagResults;
        }
        ///<summary>
        /// To JSON string
        ///</summary>
        ///<returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TraceflowObservationListResult);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowObservationListResult input)
        {
            if (input == null) {
                return false;
            }
            // Two null lists count as equal; otherwise the lists must hold equal items in the same
            // order, each compared with the item's own Equals.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int s = base.GetHashCode();
                if (this.Results != null) {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Results)
                        s = s * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return s;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules of its own, so validation yields only what the base class
            // reports.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
