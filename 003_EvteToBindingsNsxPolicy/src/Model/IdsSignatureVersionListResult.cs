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
    /// IdsSignatureVersionListResult
    /// </summary>
    [DataContract(Name = "IdsSignatureVersionListResult")]
    public class IdsSignatureVersionListResult :  ListResult, IEquatable<IdsSignatureVersionListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing field so that assigning Results also sets _flagResults.
        /// </summary>
        private List<IdsSignatureVersion> _Results;
        /// <summary>
        /// Stays true once Results has been assigned, including an assignment of null, and then
        /// controls whether results is serialized.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        // <summary>
        // Required field for IdsSignatureVersionListResult
        // </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IdsSignatureVersion> Results { get { return _Results; } set{ _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureVersionListResult() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is left out of the JSON until its setter has been called.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input of a different type or null ends up false.
            return this.Equals(input as IdsSignatureVersionListResult);
        }

        /// <summary>
        /// Returns true if IdsSignatureVersionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureVersionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureVersionListResult input)
        {
            if (input == null)
                return false;

            // Order matters: the same versions in a different order compare unequal. Two null
            // lists compare equal.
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
            // Only the base rules apply; the required Results list is not checked here.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
