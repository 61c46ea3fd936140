namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// List of results(MulticastForwardingCsvRecord Entries)
    /// </summary>
    [DataContract(Name = "PolicyMulticastForwardingInCsvFormat")]
    public class PolicyMulticastForwardingInCsvFormat : CsvListResult, System.IEquatable<PolicyMulticastForwardingInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// read only list of MulticastForwardingCsvRecord matching the request
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<MulticastForwardingCsvRecord> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results are received and never sent; ShouldSerialize always returns false.
            return false;
        }

        /// <summary>
        /// Constructor for PolicyMulticastForwardingInCsvFormat
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastForwardingInCsvFormat() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastForwardingInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwardingInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwardingInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwardingInCsvFormat input)
        {
            if (input == null)
                return false;

            // Results are compared item by item in order; a null list equals only another null
            // list.
            return 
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
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }

}
