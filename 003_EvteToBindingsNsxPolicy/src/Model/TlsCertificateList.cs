using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list page of TLS certificates. Results has a private setter and is never written out.
    /// </summary>
    [DataContract(Name = "TlsCertificateList")]
    public class TlsCertificateList :  ListResult,  System.IEquatable<TlsCertificateList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCertificateList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCertificateList() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TlsCertificate> Results { get; private set; }
        
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() { return false; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output holds only the ListResult fields, because ShouldSerializeResults always
            // returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type becomes null and yields false.
            return this.Equals(input as TlsCertificateList);
        }

        /// <summary>
        /// Returns true if TlsCertificateList instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificateList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificateList input)
        {
            if (input == null)
                return false;

            // The certificates are compared pairwise in order, using TlsCertificate.Equals.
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
                // A null Results adds nothing to the base hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. The certificates in Results are not validated.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
