using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildL2BridgeEndpointProfile
    /// </summary>
    [DataContract(Name = "ChildL2BridgeEndpointProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildL2BridgeEndpointProfile : ChildPolicyConfigResource, IEquatable<ChildL2BridgeEndpointProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildL2BridgeEndpointProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildL2BridgeEndpointProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets L2BridgeEndpointProfile
        /// </summary>
        [DataMember(Name = "L2BridgeEndpointProfile", EmitDefaultValue = false)]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile
        {
            get { return _L2BridgeEndpointProfile; }
            set
            {
                _L2BridgeEndpointProfile = value;
                _flagL2BridgeEndpointProfile = true;
            }
        }
        private L2BridgeEndpointProfile _L2BridgeEndpointProfile;
        /// <summary>
        /// Returns true if L2BridgeEndpointProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL2BridgeEndpointProfile()
        {
            return _flagL2BridgeEndpointProfile;
        }

        private bool _flagL2BridgeEndpointProfile;
        
        /// <summary>
        /// Gets or Sets MarkForOverride
        /// </summary>
        [DataMember(Name = "mark_for_override", EmitDefaultValue = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set
            {
                _MarkForOverride = value;
                _flagMarkForOverride = true;
            }
        }
        private bool _MarkForOverride;
        /// <summary>
        /// Returns true if MarkForOverride has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkForOverride()
        {
            return _flagMarkForOverride;
        }

        private bool _flagMarkForOverride;
        
        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set
            {
                _MarkedForDelete = value;
                _flagMarkedForDelete = true;
            }
        }
        private bool _MarkedForDelete;
        /// <summary>
        /// Returns true if MarkedForDelete has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkedForDelete()
        {
            return _flagMarkedForDelete;
        }

        private bool _flagMarkedForDelete;
        
        /// <summary>
        /// Gets or Sets RequestParameter
        /// </summary>
        [DataMember(Name = "request_parameter", EmitDefaultValue = false)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set
            {
                _RequestParameter = value;
                _flagRequestParameter = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        /// <summary>
        /// Returns true if RequestParameter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestParameter()
        {
            return _flagRequestParameter;
        }

        private bool _flagRequestParameter;
        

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
            return this.Equals(input as ChildL2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if ChildL2BridgeEndpointProfile instances are equal
        /// </summary>
        public bool Equals(ChildL2BridgeEndpointProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.L2BridgeEndpointProfile == input.L2BridgeEndpointProfile ||
                    (this.L2BridgeEndpointProfile != null &&
                    this.L2BridgeEndpointProfile.Equals(input.L2BridgeEndpointProfile))
                ) && 
                (
                    this.MarkForOverride.Equals(input.MarkForOverride)
                ) && 
                (
                    this.MarkedForDelete.Equals(input.MarkedForDelete)
                ) && 
                (
                    this.RequestParameter == input.RequestParameter ||
                    (this.RequestParameter != null &&
                    this.RequestParameter.Equals(input.RequestParameter))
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
                if (this.L2BridgeEndpointProfile != null)
                    hashCode = (hashCode * 59) + this.L2BridgeEndpointProfile.GetHashCode();
                hashCode = (hashCode * 59) + this.MarkForOverride.GetHashCode();
                hashCode = (hashCode * 59) + this.MarkedForDelete.GetHashCode();
                if (this.RequestParameter != null)
                    hashCode = (hashCode * 59) + this.RequestParameter.GetHashCode();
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
