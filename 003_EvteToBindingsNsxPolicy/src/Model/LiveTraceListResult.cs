using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of LiveTraceStatus
    /// </summary>
	[DataContract(Name = "LiveTraceListResult")]
    public class LiveTraceListResult : ListResult,  IEquatable<LiveTraceListResult>, IValidatableObject
    {
        /// <summary>
        /// A null list and an empty list are different states here: an empty list that was assigned
        /// is serialized, an unassigned one is not.
        /// </summary>
        private List<LiveTraceStatus> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceListResult() { }
        /// <summary>
        /// LiveTraceStatus list results
        /// </summary>
        /// <value>LiveTraceStatus list results</value>
		[DataMember(Name = "results", EmitDefaultValue = false)]
        public List<LiveTraceStatus> Results
        {
            get
            {
                return this._Results;
            }
            set {
                // Assigning null still raises the flag, so the property is written even though the
                // value is null.
                this._Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceListResult input)
        {
            if (input == null)
                return false;

            // Results is compared element by element and in order, so the same statuses in another
            // order are unequal; a null list equals only another null list.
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
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules apply; the items in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
