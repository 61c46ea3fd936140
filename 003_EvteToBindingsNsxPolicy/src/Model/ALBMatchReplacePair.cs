using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pairs a match string with a replacement for string rewriting. Each field is flagged on
    /// assignment and serialized only when set.
    /// </summary>
    [DataContract(Name = "ALBMatchReplacePair")]
    public class ALBMatchReplacePair :  IEquatable<ALBMatchReplacePair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMatchReplacePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMatchReplacePair() { }
        /// <summary>
        /// The match_string contract is marked IsRequired; this class does not enforce it before
        /// serialization.
        /// </summary>
        private string _MatchString;
        private bool _flagMatchString;
        /// <summary>
        /// Regular expression to match in the specified component. 
        /// </summary>
        /// <value>Regular expression to match in the specified component. </value>
        [DataMember(Name = "match_string", IsRequired = true, EmitDefaultValue = false)]
        public string MatchString
        {
            get { return _MatchString; }
            // Any assignment flags the field, null included. EmitDefaultValue = false still keeps
            // a null out of the JSON.
            set { _MatchString = value; _flagMatchString = true; }
        }
        ///<summary>
        /// Returns whether MatchString has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatchString()
        {
            return _flagMatchString;
        }
        /// <summary>
        /// Holds a reference to the nested object. Its own set fields decide what appears inside
        /// replacement_string.
        /// </summary>
        private ALBReplaceStringVar _ReplacementString;
        private bool _flagReplacementString;
        /// <summary>
        /// Gets or Sets ReplacementString
        /// </summary>
        [DataMember(Name = "replacement_string", EmitDefaultValue = false)]
        public ALBReplaceStringVar ReplacementString
        {
            get { return _ReplacementString; }
            // Changes made later to the nested object are reflected without reassigning this
            // property.
            set { _ReplacementString = value; _flagReplacementString = true; }
        }
        ///<summary>
        /// Returns whether ReplacementString has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReplacementString()
        {
            return _flagReplacementString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested objects serialize through their own ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBMatchReplacePair);
        }

        /// <summary>
        /// Returns true if ALBMatchReplacePair instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMatchReplacePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMatchReplacePair input)
        {
            if (input == null)
                return false;

            // ReplacementString is compared through its Equals override, so the comparison depends
            // on that type's definition of equality. Two nulls match.
            return
                 (
                         this.MatchString == input.MatchString ||
                         (this.MatchString != null &&
                         this.MatchString.Equals(input.MatchString))
                 ) 
                    &&
                 (
                         this.ReplacementString == input.ReplacementString ||
                         (this.ReplacementString != null &&
                         this.ReplacementString.Equals(input.ReplacementString))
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
                // For example, with only MatchString set to a string with hash h, the result is
                // 2419 + h. A null replacement leaves the value unchanged.
                int hashCode = 41;
                if (this.MatchString != null)
                    hashCode = hashCode * 59 + this.MatchString.GetHashCode();
                if (this.ReplacementString != null)
                    hashCode = hashCode * 59 + this.ReplacementString.GetHashCode();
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
            // Yields nothing, so validation of this type always passes.
            yield break;
        }
    }

}
