using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP Status Range
    /// </summary>
    [DataContract(Name = "ALBHTTPStatusRange")]
    public class ALBHTTPStatusRange :  IEquatable<ALBHTTPStatusRange>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Begin
        /// </summary>
        private long _Begin;

        /// <summary>
        /// Gets or Sets Begin
        /// </summary>
        [DataMember(Name = "begin", IsRequired = true, EmitDefaultValue = false)]
        public long Begin
        {
            // Begin is marked required. Because of the flag, an assigned 0 is still emitted even
            // though EmitDefaultValue is false.
            get{ return _Begin;}
            set
            {
                                _Begin = value;
                _flagBegin = true;
            }
        }
        /// <summary>
        /// Returns whether Begin has been set and should be serialized.
        /// </summary>
        /// <returns>true if Begin was set (boolean)</returns>
        public bool ShouldSerializeBegin()
        {
            return _flagBegin;
        }
    private bool _flagBegin;

        private long _End;

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = false)]
        public long End
        {
            // End follows the same flag rule as Begin, and nothing here relates the two values.
            get{ return _End;}
            set
            {
                                _End = value;
                _flagEnd = true;
            }
        }
        /// <summary>
        /// Returns whether End has been set and should be serialized.
        /// </summary>
        /// <returns>true if End was set (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }
    private bool _flagEnd;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPStatusRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPStatusRange()
        {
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
            return this.Equals(input as ALBHTTPStatusRange);
        }

        /// <summary>
        /// Returns true if ALBHTTPStatusRange instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPStatusRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPStatusRange input)
        {
            if (input == null)
                return false;

            // Two ranges are equal when both Begin and End match. Whether either value was
            // assigned does not affect equality.
            return 
                (
                    this.Begin == input.Begin ||
                    (this.Begin.Equals(input.Begin))
                ) && 
                (
                    this.End == input.End ||
                    (this.End.Equals(input.End))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
                // Both bounds are always folded into the hash, because long values are never null.
                hashCode = hashCode * 59 + this.Begin.GetHashCode();
            
                hashCode = hashCode * 59 + this.End.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                        
            // No checks are made here, so any pair of Begin and End values passes, including one
            // where Begin is greater than End.
            yield break;
        }
    }

}
