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
    /// IntentRuntimeRequestParameters
    /// </summary>
    [DataContract(Name = "IntentRuntimeRequestParameters")]
    public partial class IntentRuntimeRequestParameters : IEquatable<IntentRuntimeRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntentRuntimeRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntentRuntimeRequestParameters()
        {
        }
        
        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        [DataMember(Name = "intent_path", EmitDefaultValue = false)]
        public string IntentPath
        {
            get { return _IntentPath; }
            set
            {
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }
        private string _IntentPath;
        /// <summary>
        /// Returns true if IntentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }

        private bool _flagIntentPath;
        
        /// <summary>
        /// Gets or Sets SitePath
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath
        {
            get { return _SitePath; }
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }
        private string _SitePath;
        /// <summary>
        /// Returns true if SitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return _flagSitePath;
        }

        private bool _flagSitePath;
        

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
            return this.Equals(input as IntentRuntimeRequestParameters);
        }

        /// <summary>
        /// Returns true if IntentRuntimeRequestParameters instances are equal
        /// </summary>
        public bool Equals(IntentRuntimeRequestParameters input)
        {
            if (input == null)
                return false;

            return (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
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
                if (this.IntentPath != null)
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                if (this.SitePath != null)
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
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
