using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VirtualEndpoint
    /// </summary>
    [DataContract(Name = "VirtualEndpoint")]
    public partial class VirtualEndpoint : BaseEndpoint, IEquatable<VirtualEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualEndpoint() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ServiceNames
        /// </summary>
        [DataMember(Name = "service_names", EmitDefaultValue = false)]
        public List<string> ServiceNames
        {
            get { return _ServiceNames; }
            set
            {
                _ServiceNames = value;
                _flagServiceNames = true;
            }
        }
        private List<string> _ServiceNames;
        /// <summary>
        /// Returns true if ServiceNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceNames()
        {
            return _flagServiceNames;
        }

        private bool _flagServiceNames;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualEndpoint);
        }

        /// <summary>
        /// Returns true if VirtualEndpoint instances are equal
        /// </summary>
        public bool Equals(VirtualEndpoint input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ServiceNames == input.ServiceNames ||
                    this.ServiceNames != null && input.ServiceNames != null &&
                    this.ServiceNames.SequenceEqual(input.ServiceNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ServiceNames != null)
                    foreach (var item in this.ServiceNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
