using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Resource recording whether the licence agreement was accepted.
    /// </summary>
    [DataContract(Name = "EULAAcceptance")]
    public class EULAAcceptance : ManagedResource, IEquatable<EULAAcceptance>, IValidatableObject
    {
        private bool _Acceptance;
        private bool _flagAcceptance;

        /// <summary>
        /// Initializes a new instance of the EULAAcceptance class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAAcceptance() {}

        /// <summary>
        /// Gets or Sets Acceptance
        /// </summary>
        [DataMember(Name = "acceptance", IsRequired = true, EmitDefaultValue = true)]
        public bool Acceptance
        {
            get { return _Acceptance; }
            set
            {
                _Acceptance = value;
                _flagAcceptance = true;
            }
        }

        /// <summary>
        /// Returns whether Acceptance has been set and should be serialized.
        /// </summary>
        /// <returns>true if Acceptance has been set (boolean)</returns>
        public bool ShouldSerializeAcceptance()
        {
            // When Acceptance was never assigned it is omitted, rather than sent as false.
            return _flagAcceptance;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
                return false;

            // The ManagedResource fields must be equal before Acceptance is compared.
            return base.Equals(input) && 
                (
                    this.Acceptance == input.Acceptance ||
                    this.Acceptance.Equals(input.Acceptance)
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
                // The hash starts from the ManagedResource hash, then mixes in Acceptance.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.Acceptance.GetHashCode();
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
            // Only the base class rules apply here. Acceptance itself is not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
