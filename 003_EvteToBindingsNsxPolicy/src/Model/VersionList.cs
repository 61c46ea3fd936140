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
    /// VersionList
    /// </summary>
    [DataContract(Name = "VersionList")]
    public partial class VersionList : ManagedResource, IEquatable<VersionList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VersionList() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets AcceptableVersions
        /// </summary>
        [DataMember(Name = "acceptable_versions", EmitDefaultValue = false)]
        public List<string> AcceptableVersions
        {
            get { return _AcceptableVersions; }
            set
            {
                _AcceptableVersions = value;
                _flagAcceptableVersions = true;
            }
        }
        private List<string> _AcceptableVersions;
        /// <summary>
        /// Returns true if AcceptableVersions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAcceptableVersions()
        {
            return _flagAcceptableVersions;
        }

        private bool _flagAcceptableVersions;
        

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
            return this.Equals(input as VersionList);
        }

        /// <summary>
        /// Returns true if VersionList instances are equal
        /// </summary>
        public bool Equals(VersionList input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.AcceptableVersions == input.AcceptableVersions ||
                    this.AcceptableVersions != null && input.AcceptableVersions != null &&
                    this.AcceptableVersions.SequenceEqual(input.AcceptableVersions)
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
                if (this.AcceptableVersions != null)
                    foreach (var item in this.AcceptableVersions)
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
