using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// QoS profile list results
    /// </summary>
    [DataContract(Name = "QoSProfileListResult")]
    public partial class QoSProfileListResult :  ListResult, IEquatable<QoSProfileListResult>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<QoSProfile> Results
        {
            // Results is marked required in the data contract, but it is emitted only after it has
            // been assigned.
            get { return _Results;}
            set { _Results = value; _flagResults = true;}
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfileListResult()
        {
        }

        private List<QoSProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // A result never given a Results list leaves out the "results" key, even though the
            // key is required.
            return _flagResults;
        }



        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return this.Equals(input as QoSProfileListResult);
        }

        /// <summary>
        /// Returns true if QoSProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfileListResult input)
        {
            if (input == null)
                return false;

            // Paging fields from the base must match. Profiles are then compared pairwise in list
            // order.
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
            // Combines the base hash with the Results hash, and only when Results is non-null.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run, because this class adds no checks for Results.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
