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
    /// ALBWafProfile
    /// </summary>
    [DataContract(Name = "ALBWafProfile")]
    public partial class ALBWafProfile : PolicyConfigResource, IEquatable<ALBWafProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", EmitDefaultValue = false)]
        public ALBWafConfig Config
        {
            get { return _Config; }
            set
            {
                _Config = value;
                _flagConfig = true;
            }
        }
        private ALBWafConfig _Config;
        /// <summary>
        /// Returns true if Config has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfig()
        {
            return _flagConfig;
        }

        private bool _flagConfig;
        
        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        [DataMember(Name = "files", EmitDefaultValue = false)]
        public List<ALBWafDataFile> Files
        {
            get { return _Files; }
            set
            {
                _Files = value;
                _flagFiles = true;
            }
        }
        private List<ALBWafDataFile> _Files;
        /// <summary>
        /// Returns true if Files has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFiles()
        {
            return _flagFiles;
        }

        private bool _flagFiles;
        
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        private bool _flagMarkers;
        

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
            return this.Equals(input as ALBWafProfile);
        }

        /// <summary>
        /// Returns true if ALBWafProfile instances are equal
        /// </summary>
        public bool Equals(ALBWafProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    this.Files == input.Files ||
                    this.Files != null && input.Files != null &&
                    this.Files.SequenceEqual(input.Files)
                ) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null && input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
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
                if (this.Config != null)
                    hashCode = (hashCode * 59) + this.Config.GetHashCode();
                if (this.Files != null)
                    foreach (var item in this.Files)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Markers != null)
                    foreach (var item in this.Markers)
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
