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
    /// ALBWafCRS
    /// </summary>
    [DataContract(Name = "ALBWafCRS")]
    public partial class ALBWafCRS : PolicyConfigResource, IEquatable<ALBWafCRS>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafCRS" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafCRS() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public List<ALBWafRuleGroup> Groups
        {
            get { return _Groups; }
            set
            {
                _Groups = value;
                _flagGroups = true;
            }
        }
        private List<ALBWafRuleGroup> _Groups;
        /// <summary>
        /// Returns true if Groups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            return _flagGroups;
        }

        private bool _flagGroups;
        
        /// <summary>
        /// Gets or Sets Integrity
        /// </summary>
        [DataMember(Name = "integrity", EmitDefaultValue = false)]
        public string Integrity
        {
            get { return _Integrity; }
            set
            {
                _Integrity = value;
                _flagIntegrity = true;
            }
        }
        private string _Integrity;
        /// <summary>
        /// Returns true if Integrity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntegrity()
        {
            return _flagIntegrity;
        }

        private bool _flagIntegrity;
        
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
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", EmitDefaultValue = false)]
        public string ReleaseDate
        {
            get { return _ReleaseDate; }
            set
            {
                _ReleaseDate = value;
                _flagReleaseDate = true;
            }
        }
        private string _ReleaseDate;
        /// <summary>
        /// Returns true if ReleaseDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReleaseDate()
        {
            return _flagReleaseDate;
        }

        private bool _flagReleaseDate;
        
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version
        {
            get { return __Version; }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }
        private string __Version;
        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        private bool _flag_Version;
        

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
            return this.Equals(input as ALBWafCRS);
        }

        /// <summary>
        /// Returns true if ALBWafCRS instances are equal
        /// </summary>
        public bool Equals(ALBWafCRS input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null && input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                (
                    this.Integrity == input.Integrity ||
                    (this.Integrity != null &&
                    this.Integrity.Equals(input.Integrity))
                ) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null && input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                if (this.Groups != null)
                    foreach (var item in this.Groups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Integrity != null)
                    hashCode = (hashCode * 59) + this.Integrity.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ReleaseDate != null)
                    hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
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
