using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Service DataScriptSet Config List EvteTo recommends to Use ALBVSDataScriptSetConfigListApiResponse for future API use. This is a representation of 
    /// ALB response.
    /// </summary>
    [DataContract(Name = "ALBVSDataScriptSetApiResponse")]
    public class ALBVSDataScriptSetApiResponse :  ListResult, IEquatable<ALBVSDataScriptSetApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get{ return _Count;} set { _Count = value; _flagCount = true; } }

        /// <summary>
        /// Count is emitted only once assigned, independently of Results. A Count that disagrees
        /// with Results.Count is neither detected nor corrected.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBVSDataScriptSet> Results { get{ return _Results;} set { _Results = value; _flagResults = true; } }

        private List<ALBVSDataScriptSet> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Constructor for an ALBVSDataScriptSetApiResponse.
        /// </summary>
        [JsonConstructor]
        public ALBVSDataScriptSetApiResponse() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes ListResult members. Each Results element is serialized with its
            // own set-field rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBVSDataScriptSetApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVSDataScriptSetApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScriptSetApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScriptSetApiResponse input)
        {
            if (input == null)
                return false;

            // Equality needs the same base state, the same Count, and Results holding equal items
            // in the same order. A null Results and an empty Results are unequal.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null && input.Results != null &&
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
            hashCode = hashCode * 59 + this.Count.GetHashCode();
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
            // Only the ListResult validation is forwarded.
            foreach(var x in base.Validate(validationContext)){ yield return x; }
            yield break;
        }

    }

}
