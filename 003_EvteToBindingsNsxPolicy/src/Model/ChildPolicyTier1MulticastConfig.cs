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
    /// ChildPolicyTier1MulticastConfig
    /// </summary>
    [DataContract(Name = "ChildPolicyTier1MulticastConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyTier1MulticastConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyTier1MulticastConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyTier1MulticastConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyTier1MulticastConfig() : base()
        {
        }
        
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
        /// Gets or Sets PolicyTier1MulticastConfig
        /// </summary>
        [DataMember(Name = "PolicyTier1MulticastConfig", EmitDefaultValue = false)]
        public PolicyTier1MulticastConfig PolicyTier1MulticastConfig
        {
            get { return _PolicyTier1MulticastConfig; }
            set
            {
                _PolicyTier1MulticastConfig = value;
                _flagPolicyTier1MulticastConfig = true;
            }
        }
        private PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        /// <summary>
        /// Returns true if PolicyTier1MulticastConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyTier1MulticastConfig()
        {
            return _flagPolicyTier1MulticastConfig;
        }

        private bool _flagPolicyTier1MulticastConfig;
        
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
            return this.Equals(input as ChildPolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyTier1MulticastConfig instances are equal
        /// </summary>
        public bool Equals(ChildPolicyTier1MulticastConfig input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.MarkForOverride.Equals(input.MarkForOverride)
                ) && 
                (
                    this.MarkedForDelete.Equals(input.MarkedForDelete)
                ) && 
                (
                    this.PolicyTier1MulticastConfig == input.PolicyTier1MulticastConfig ||
                    (this.PolicyTier1MulticastConfig != null &&
                    this.PolicyTier1MulticastConfig.Equals(input.PolicyTier1MulticastConfig))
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
                hashCode = (hashCode * 59) + this.MarkForOverride.GetHashCode();
                hashCode = (hashCode * 59) + this.MarkedForDelete.GetHashCode();
                if (this.PolicyTier1MulticastConfig != null)
                    hashCode = (hashCode * 59) + this.PolicyTier1MulticastConfig.GetHashCode();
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
