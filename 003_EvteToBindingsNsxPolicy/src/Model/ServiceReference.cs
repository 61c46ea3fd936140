using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service reference provides partner service name that represents a partner service from third party vendor. Other services are represented as Factory Service by the partner service name &#x27;none&#x27;. This service will be used in service deployment and epp network to enable packet redirection 
    /// </summary>
    [DataContract(Name = "ServiceReference")]
    public class ServiceReference : PolicyConfigResource, IEquatable<ServiceReference>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Enabled property
        /// </summary>
        private bool _Enabled;

        /// <summary>
        /// Flag indicating whether <see cref="Enabled"/> has been set
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Backing field for PartnerServiceName property
        /// </summary>
        private string _PartnerServiceName;

        /// <summary>
        /// Flag indicating whether <see cref="PartnerServiceName"/> has been set
        /// </summary>
        private bool _flagPartnerServiceName;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceReference() { }

        /// <summary>
        /// Flag to enable/disable this service
        /// </summary>
        /// <value>Flag to enable/disable this service</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            // Before any assignment the getter returns false, and that value cannot be told apart
            // from an explicit false.
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                // The flag records that a value was assigned, so an explicit false is still sent.
                // Without the flag, an unset bool would be emitted as false.
                this._flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // An unset Enabled is omitted from the JSON, letting the server apply its own default.
            return _flagEnabled;
        }

        /// <summary>
        /// Name of a partner service. If user wants to use other services provided by Factory Service Manager, &#x27;none&#x27; can be given as the value. This makes the service available for offline deployment
        /// </summary>
        /// <value>Name of a partner service. If user wants to use other services provided by Factory Service Manager, &#x27;none&#x27; can be given as the value. This makes the service available for offline deployment</value>
        [DataMember(Name = "partner_service_name", IsRequired = true, EmitDefaultValue = false)]
        public string PartnerServiceName
        {
            get { return this._PartnerServiceName; }
            set
            {
                this._PartnerServiceName = value;
                // Assigning null still sets the flag. Newtonsoft then writes the member as null
                // unless a null-value setting drops it.
                this._flagPartnerServiceName = true;
            }
        }

        /// <summary>
        /// Returns true if PartnerServiceName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if PartnerServiceName has been set (boolean)</returns>
        public bool ShouldSerializePartnerServiceName()
        {
            // The member is marked required, yet an instance where this was never set serializes
            // without it. No check on the client side stops that.
            return _flagPartnerServiceName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only members whose setters ran, or that the base class chooses to emit, reach the
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceReference);
        }

        /// <summary>
        /// Returns true if ServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceReference input)
        {
            if (input == null)
                return false;

            // Enabled is a bool, so its null test is always true and the check reduces to plain
            // equality. The repeated base.Equals call gives the same result each time. String
            // comparison is ordinal and case sensitive.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Enabled always contributes to the hash. A null PartnerServiceName is skipped, so a
            // null name and a missing factor hash the same.
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.PartnerServiceName != null)
                hashCode = hashCode * 59 + this.PartnerServiceName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The class adds nothing beyond base validation.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
