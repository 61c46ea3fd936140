using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a service to be used in the firewall as match condition  
    /// </summary>
    [DataContract(Name = "Service")]
    public class Service : PolicyConfigResource, IEquatable<Service>, IValidatableObject
    {

        /// <summary>
        /// Flag indicating whether this service was created by system or user 
        /// </summary>
        /// <value>Flag indicating whether this service was created by system or user </value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public bool IsDefault { get; private set; }

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // IsDefault is filled only by deserialization through its private setter and is never
            // sent back. Changing this return value would send a server-owned flag.
            return false;
        }

        /// <summary>
        /// Service entries 
        /// </summary>
        /// <value>Service entries </value>
        [DataMember(Name = "service_entries", EmitDefaultValue = false)]
        public List<ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries; }
            set
            {
                // The list is held by reference, so later edits to its entries are not tracked by
                // the flag.
                _ServiceEntries = value;
                _flagServiceEntries = true;
            }
        }

        private List<ServiceEntry> _ServiceEntries;
        private bool _flagServiceEntries;

        /// <summary>
        /// Returns true if ServiceEntries has been set.
        /// </summary>
        /// <returns>Whether ServiceEntries has been set (boolean)</returns>
        public bool ShouldSerializeServiceEntries()
        {
            // service_entries is written once the setter has run, even when the list is empty.
            return _flagServiceEntries;
        }

        /// <summary>
        /// Backing store for the service system attribute This field is optional and it's not specified by the client. It is set by the server during creation and can't be modified by the client. If value is not provided by the client and there is no default specified by the server, this can't be determine. It must be provided in such cases. It is read only for later operations after creation. 
        /// </summary>
        /// <value>Backing store for the service system attribute This field is optional and it's not specified by the client. It is set by the server during creation and can't be modified by the client. If value is not provided by the client and there is no default specified by the server, this can't be determine. It must be provided in such cases. It is read only for later operations after creation. </value>
        [DataMember(Name = "service_type", EmitDefaultValue = false)]
        public string ServiceType
        {
            get { return _ServiceType; }
            set
            {
                // The setter marks the field as set even for null, but the null can still be
                // dropped by EmitDefaultValue = false.
                _ServiceType = value;
                _flagServiceType = true;
            }
        }

        private string _ServiceType;
        private bool _flagServiceType;

        /// <summary>
        /// Returns true if ServiceType has been set.
        /// </summary>
        /// <returns>Whether ServiceType has been set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Service() : base()
        {
        }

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
            return this.Equals(input as Service);
        }

        /// <summary>
        /// Returns true if Service instances are equal
        /// </summary>
        /// <param name="input">Instance of Service to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Service input)
        {
            if (input == null)
            {
                return false;
            }
            // IsDefault is compared even though it is never serialized, so two Services that
            // differ only in a value read from the server are not equal.
            return base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && base.Equals(input) && 
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            if (this.ServiceEntries != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.ServiceEntries)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ServiceType != null)
            {
                hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the PolicyConfigResource rules are run, and there are no type-specific checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
