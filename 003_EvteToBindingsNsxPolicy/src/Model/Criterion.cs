using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes a single check criterion operation, which will be evaluated on the entity status or statistics. If the criterion evaluates false, it is considered failed. At least 1 criterion should be set.
    /// </summary>
    [DataContract(Name = "Criterion")]
    public partial class Criterion : IEquatable<Criterion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Criterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Criterion() { }
        private List<Evaluation> _Evaluations;
        /// <summary>
        /// Set is tracked separately from null so an explicit null list is still written.
        /// </summary>
        private bool _flagEvaluations;

        /// <summary>
        /// The list of evaluations applied on the single entity. Evaluations are grouped into lists by combine condition. The condition for each evaluation in the list will combined with OR operation. Lists are combined with AND operation Example 1: Regex \&quot;ESX*8.1*\&quot; and string ends with \&quot;abc\&quot; Only 1 list with 2 members Example 2: Regex \&quot;ESX|Host\&quot; AND string ends with \&quot;abc\&quot; 2 lists with 1 member in each.
        /// </summary>
        /// <value>The list of evaluations applied on the single entity. Evaluations are grouped into lists by combine condition. The condition for each evaluation in the list will combined with OR operation. Lists are combined with AND operation Example 1: Regex \&quot;ESX*8.1*\&quot; and string ends with \&quot;abc\&quot; Only 1 list with 2 members Example 2: Regex \&quot;ESX|Host\&quot; AND string ends with \&quot;abc\&quot; 2 lists with 1 member in each.</value>
        [DataMember(Name = "evaluations", IsRequired = true, EmitDefaultValue = false)]
        public List<Evaluation> Evaluations
        {
            get { return _Evaluations; }
            set
            {
                _Evaluations = value;
                _flagEvaluations = true;
            }
        }
        /// <summary>
        /// Returns true if Evaluations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvaluations()
        {
            return _flagEvaluations;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Criterion);
        }

        /// <summary>
        /// Returns true if Criterion instances are equal
        /// </summary>
        /// <param name="input">Instance of Criterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Criterion input)
        {
            if (input == null)
                return false;

            // Lists match by element order and each Evaluation's Equals; the same members in a
            // different order are unequal.
            return 
                (
                    Evaluations == input.Evaluations ||
                    Evaluations != null &&
                    input.Evaluations != null &&
                    Evaluations.SequenceEqual(input.Evaluations)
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
                int hashCode = 41;
                // The hash combines each element's hash in order, matching the sequence
                // comparison used by Equals.
                if (this.Evaluations != null)
                    foreach (var evaluation in this.Evaluations)
                        hashCode = (hashCode * 59) + (evaluation == null ? 0 : evaluation.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required list and the at-least-one rule are not checked here; an empty or null
            // list passes.
            yield break;
        }
    }
}
