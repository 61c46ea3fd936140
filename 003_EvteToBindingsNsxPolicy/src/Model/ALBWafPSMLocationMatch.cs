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
    /// ALBWafPSMLocationMatch
    /// </summary>
    [DataContract(Name = "ALBWafPSMLocationMatch")]
    public partial class ALBWafPSMLocationMatch : IEquatable<ALBWafPSMLocationMatch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPSMLocationMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafPSMLocationMatch()
        {
        }
        
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public ALBHostHdrMatch Host
        {
            get { return _Host; }
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }
        private ALBHostHdrMatch _Host;
        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        private bool _flagHost;
        
        /// <summary>
        /// Gets or Sets Methods
        /// </summary>
        [DataMember(Name = "methods", EmitDefaultValue = false)]
        public ALBMethodMatch Methods
        {
            get { return _Methods; }
            set
            {
                _Methods = value;
                _flagMethods = true;
            }
        }
        private ALBMethodMatch _Methods;
        /// <summary>
        /// Returns true if Methods has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMethods()
        {
            return _flagMethods;
        }

        private bool _flagMethods;
        
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBPathMatch Path
        {
            get { return _Path; }
            set
            {
                _Path = value;
                _flagPath = true;
            }
        }
        private ALBPathMatch _Path;
        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        private bool _flagPath;
        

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
            return this.Equals(input as ALBWafPSMLocationMatch);
        }

        /// <summary>
        /// Returns true if ALBWafPSMLocationMatch instances are equal
        /// </summary>
        public bool Equals(ALBWafPSMLocationMatch input)
        {
            if (input == null)
                return false;

            return (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Methods == input.Methods ||
                    (this.Methods != null &&
                    this.Methods.Equals(input.Methods))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Methods != null)
                    hashCode = (hashCode * 59) + this.Methods.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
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
