using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IdsSignatureListResult
    /// </summary>
    [DataContract(Name = "IdsSignatureListResult")]
    public class IdsSignatureListResult :  ListResult, IEquatable<IdsSignatureListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is kept in a backing field so the setter can also raise _flagResults, which
        /// records that a caller assigned the list.
        /// </summary>
        private List<IdsSignature> _Results;
        /// <summary>
        /// Set only by the Results setter; it stays set even when null is assigned, so an explicit
        /// null still counts as assigned for serialization.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        // <summary>
        // Required field for IdsSignatureListResult
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IdsSignature> Results { get { return _Results; } set{ _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureListResult() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft honours the ShouldSerialize methods here, so Results is written only
            // after its setter has run.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different runtime type makes the cast yield null, which the typed
            // overload turns into false.
            return this.Equals(input as IdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if IdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; otherwise both lists must hold equal items in the
            // same order, compared with each element's own Equals.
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
            // Only the base rules are checked; nothing here confirms that the required Results
            // list is present.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
