using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// JsonSubtypes converter keyed on ResourceType, which must come from BaseEndpoint. No known
    /// subtypes are listed on this class.
    /// </summary>
    [DataContract(Name = "ServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ServiceInstanceEndpoint : BaseEndpoint, IEquatable<ServiceInstanceEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ServiceInterfacePath
        /// </summary>
        private string _ServiceInterfacePath;
        /// <summary>
        /// Tracks whether ServiceInterfacePath was assigned, so it is emitted only when set.
        /// </summary>
        private bool _flagServiceInterfacePath;

        /// <summary>
        /// Gets ServiceInterfacePath
        /// </summary>
        [DataMember(Name = "service_interface_path", IsRequired = true, EmitDefaultValue = false)]
        public string ServiceInterfacePath
        {
            get { return _ServiceInterfacePath; }
            // Required in the contract, but not checked by Validate. Assigning null still marks it
            // as set.
            set { _ServiceInterfacePath = value; _flagServiceInterfacePath = true; }
        }
        public bool ShouldSerializeServiceInterfacePath()
        {
            return _flagServiceInterfacePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInstanceEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInstanceEndpoint() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceInstanceEndpoint input)
        {
            if (input == null)
                return false;

            // The base endpoint fields must match first. Strings compare by ordinal value, and
            // both null counts as equal.
            return base.Equals(input) && 
                (
                    this.ServiceInterfacePath == input.ServiceInterfacePath ||
                    (this.ServiceInterfacePath != null &&
                    this.ServiceInterfacePath.Equals(input.ServiceInterfacePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.ServiceInterfacePath != null)
                    hashCode = hashCode * 59 + this.ServiceInterfacePath.GetHashCode();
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
            // No check for the required path. Only base results are yielded.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
