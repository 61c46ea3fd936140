using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Service entry matching on an ether type. The subtype converter picks the concrete type from
    /// ResourceType.
    /// </summary>
    [DataContract(Name = "EtherTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class EtherTypeServiceEntry : ServiceEntry, IEquatable<EtherTypeServiceEntry>, IValidatableObject
    {
        private long _EtherType;
        /// <summary>
        /// Set by the EtherType setter. It decides whether ether_type is written to JSON.
        /// </summary>
        private bool _flagEtherType;

        /// <summary>
        /// Initializes a new instance of the EtherTypeServiceEntry class.
        /// </summary>
        [JsonConstructorAttribute]
        public EtherTypeServiceEntry() { }
        /// <summary>
        /// Gets or Sets EtherType
        /// </summary>
        [DataMember(Name = "ether_type", IsRequired = true, EmitDefaultValue = false)]
        public long EtherType
        {
            get { return _EtherType; }
            set
            {
                _EtherType = value;
                _flagEtherType = true;
            }
        }

        /// <summary>
        /// Returns whether EtherType has been set and should be serialized.
        /// </summary>
        /// <returns>true if EtherType has been set (boolean)</returns>
        public bool ShouldSerializeEtherType()
        {
            // Although the data contract marks ether_type required, it is omitted from the JSON
            // until EtherType is assigned.
            return _flagEtherType;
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
            return this.Equals(input as EtherTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if EtherTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of EtherTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EtherTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // The ServiceEntry fields must be equal before EtherType is compared.
            return base.Equals(input) && 
                (
                    this.EtherType == input.EtherType ||
                    this.EtherType.Equals(input.EtherType)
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
                // The hash starts from the ServiceEntry hash so that inherited fields count toward
                // it.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.EtherType.GetHashCode();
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
            // Results from the base class come first. This class adds no rule for EtherType.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
