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
    /// ChildShaDynamicPlugin
    /// </summary>
    [DataContract(Name = "ChildShaDynamicPlugin")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildShaDynamicPlugin : ChildPolicyConfigResource, IEquatable<ChildShaDynamicPlugin>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaDynamicPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaDynamicPlugin() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ShaPluginProfile
        /// </summary>
        [DataMember(Name = "sha_plugin_profile", EmitDefaultValue = false)]
        public ShaDynamicPlugin ShaPluginProfile
        {
            get { return _ShaPluginProfile; }
            set
            {
                _ShaPluginProfile = value;
                _flagShaPluginProfile = true;
            }
        }
        private ShaDynamicPlugin _ShaPluginProfile;
        /// <summary>
        /// Returns true if ShaPluginProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShaPluginProfile()
        {
            return _flagShaPluginProfile;
        }

        private bool _flagShaPluginProfile;
        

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
            return this.Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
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
                if (this.ShaPluginProfile != null)
                    hashCode = (hashCode * 59) + this.ShaPluginProfile.GetHashCode();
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
