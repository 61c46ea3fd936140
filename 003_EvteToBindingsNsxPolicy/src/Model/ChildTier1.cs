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
    /// ChildTier1
    /// </summary>
    [DataContract(Name = "ChildTier1")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildTier1 : ChildPolicyConfigResource, IEquatable<ChildTier1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTier1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTier1() : base()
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
        /// Gets or Sets Tier1
        /// </summary>
        [DataMember(Name = "Tier1", EmitDefaultValue = false)]
        public Tier1 Tier1
        {
            get { return _Tier1; }
            set
            {
                _Tier1 = value;
                _flagTier1 = true;
            }
        }
        private Tier1 _Tier1;
        /// <summary>
        /// Returns true if Tier1 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1()
        {
            return _flagTier1;
        }

        private bool _flagTier1;
        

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
            return this.Equals(input as ChildTier1);
        }

        /// <summary>
        /// Returns true if ChildTier1 instances are equal
        /// </summary>
        public bool Equals(ChildTier1 input)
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
                    this.RequestParameter == input.RequestParameter ||
                    (this.RequestParameter != null &&
                    this.RequestParameter.Equals(input.RequestParameter))
                ) && 
                (
                    this.Tier1 == input.Tier1 ||
                    (this.Tier1 != null &&
                    this.Tier1.Equals(input.Tier1))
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
                if (this.RequestParameter != null)
                    hashCode = (hashCode * 59) + this.RequestParameter.GetHashCode();
                if (this.Tier1 != null)
                    hashCode = (hashCode * 59) + this.Tier1.GetHashCode();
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
