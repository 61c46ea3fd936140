using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of error page bodies. It extends ListResult, so the paging members of that base are
    /// part of equality and the serialized output.
    /// </summary>
    [DataContract(Name = "ALBErrorPageBodyApiResponse")]
    public class ALBErrorPageBodyApiResponse : ListResult, IEquatable<ALBErrorPageBodyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Count is an int and defaults to 0. Nothing here keeps it in step with the length of
        /// Results.
        /// </summary>
        private int _Count;
        // Flag for Optional variables
        private bool _flagCount;
        /// <summary>
        /// Initializes a new instance of the<see cref="ALBErrorPageBodyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBErrorPageBodyApiResponse()
        { }
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                _flagCount = true;
            }
        }
        /// <summary>
        /// check if Count is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// Null until assigned. An empty page assigned here is still flagged as set and is
        /// serialized as [].
        /// </summary>
        private List<ALBErrorPageBody> _Results;
        // Flag for Optional variables
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBErrorPageBody> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// check if Results is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBErrorPageBodyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBErrorPageBodyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBErrorPageBodyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBErrorPageBodyApiResponse input)
        {
            if (input == null)
                return false;

            // The base members are compared first. Results are then compared element by element,
            // in order.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from ListResult so that base members count. Count always
                // contributes, while Results contributes only when it is non-null.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation results are returned; the bodies in Results are not
            // validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }


}
