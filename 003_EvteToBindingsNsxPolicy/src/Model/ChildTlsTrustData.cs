using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one TlsTrustData as a child entry of a hierarchical policy request. The concrete type
    /// is chosen from ResourceType when the JSON is read.
    /// </summary>
    [DataContract(Name = "ChildTlsTrustData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsTrustData : ChildPolicyConfigResource, IEquatable<ChildTlsTrustData>, IValidatableObject
    {
        private TlsTrustData _TlsTrustData;
        /// <summary>
        /// Set only by the property setter. ShouldSerializeTlsTrustData reads it, so a value that
        /// was never assigned is not written out.
        /// </summary>
        private bool _flagTlsTrustData;

        [JsonConstructorAttribute]
        public ChildTlsTrustData()
        {
        }


        /// <summary>
        /// Gets or Sets TlsTrustData
        /// </summary>
        [DataMember(Name = "TlsTrustData", IsRequired = true, EmitDefaultValue = false)]
        public TlsTrustData TlsTrustData
        {
            get 
            { 
                return _TlsTrustData;
            }
            set
            {
                _TlsTrustData = value;
                _flagTlsTrustData = true;
            }
        }

        /// <summary>
        /// Returns true if TlsTrustData has been set.
        /// </summary>
        public bool ShouldSerializeTlsTrustData() { return _flagTlsTrustData; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ChildTlsTrustData);
        }

        /// <summary>
        /// Returns true if ChildTlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsTrustData input)
        {
            if (input == null)
                return false;

            // The base fields must match first. The payload then matches either by reference,
            // which covers both values being null, or through its own Equals.
            return base.Equals(input) && 
                (
                    this.TlsTrustData == input.TlsTrustData ||
                    (this.TlsTrustData != null &&
                    this.TlsTrustData.Equals(input.TlsTrustData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // A null payload leaves the base hash unchanged. A non-null payload is mixed in as
            // base * 59 + payload hash, and overflow wraps unless the build checks arithmetic.
            if (this.TlsTrustData != null)
                hashCode = hashCode * 59 + this.TlsTrustData.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class validation results are returned. A null TlsTrustData is not
            // reported here, although the member is marked required.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
