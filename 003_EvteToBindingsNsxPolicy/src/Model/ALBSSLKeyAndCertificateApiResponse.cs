using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of ALBSSLKeyAndCertificate items. The paging fields come from ListResult, and Count
    /// and Results are added here with the same set-flag serialization.
    /// </summary>
    [DataContract(Name = "ALBSSLKeyAndCertificateApiResponse")]
    public class ALBSSLKeyAndCertificateApiResponse : ListResult, IEquatable<ALBSSLKeyAndCertificateApiResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyAndCertificateApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyAndCertificateApiResponse() : base()
        {

        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            // Count is a plain int, so an unset value reads 0. It is written only after
            // assignment, whatever EmitDefaultValue says.
            get{ return _Count;}
            set
            {
                _Count = value;
                _flagCount = true;
            }
        }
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
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBSSLKeyAndCertificate> Results
        {
            // Results holds the caller's list itself. Changing that list later changes what this
            // object serializes and how it compares.
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<ALBSSLKeyAndCertificate> _Results;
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
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as ALBSSLKeyAndCertificateApiResponse);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyAndCertificateApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyAndCertificateApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyAndCertificateApiResponse input)
        {
            if (input == null)
                return false;

            // The two items are Count by value and Results element by element in order. A null
            // Results equals only another null Results.
            return 
                base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Results, input.Results)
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
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }

    }
}
