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
    /// ALBWafPSMMatchElement
    /// </summary>
    [DataContract(Name = "ALBWafPSMMatchElement")]
    public partial class ALBWafPSMMatchElement : IEquatable<ALBWafPSMMatchElement>, IValidatableObject
    {
        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPSMMatchElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPSMMatchElement()
        {
        }
        
        /// <summary>
        /// Gets or Sets Excluded
        /// </summary>
        [DataMember(Name = "excluded", EmitDefaultValue = true)]
        public bool Excluded
        {
            get { return _Excluded; }
            set
            {
                _Excluded = value;
                _flagExcluded = true;
            }
        }
        private bool _Excluded;
        /// <summary>
        /// Returns true if Excluded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcluded()
        {
            return _flagExcluded;
        }

        private bool _flagExcluded;
        
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public long Index
        {
            get { return _Index; }
            set
            {
                _Index = value;
                _flagIndex = true;
            }
        }
        private long _Index;
        /// <summary>
        /// Returns true if Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        private bool _flagIndex;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public NameEnum Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private NameEnum _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets SubElement
        /// </summary>
        [DataMember(Name = "sub_element", EmitDefaultValue = false)]
        public string SubElement
        {
            get { return _SubElement; }
            set
            {
                _SubElement = value;
                _flagSubElement = true;
            }
        }
        private string _SubElement;
        /// <summary>
        /// Returns true if SubElement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubElement()
        {
            return _flagSubElement;
        }

        private bool _flagSubElement;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBWafPSMMatchElement);
        }

        /// <summary>
        /// Returns true if ALBWafPSMMatchElement instances are equal
        /// </summary>
        public bool Equals(ALBWafPSMMatchElement input)
        {
            if (input == null)
                return false;

            return (
                    this.Excluded.Equals(input.Excluded)
                ) && 
                (
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.SubElement == input.SubElement ||
                    (this.SubElement != null &&
                    this.SubElement.Equals(input.SubElement))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Excluded.GetHashCode();
                hashCode = (hashCode * 59) + this.Index.GetHashCode();
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.SubElement != null)
                    hashCode = (hashCode * 59) + this.SubElement.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
