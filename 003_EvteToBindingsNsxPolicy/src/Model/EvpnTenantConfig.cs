using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tenant overlay settings. Every field is sent only after its setter has run, so a partial
    /// object can be used as an update that leaves the unset fields alone.
    /// </summary>
    [DataContract(Name = "EvpnTenantConfig")]
    public class EvpnTenantConfig : PolicyConfigResource, IEquatable<EvpnTenantConfig>, IValidatableObject
    {

        private List<VlanVniRangePair> _Mappings;
        /// <summary>
        /// Gets or Sets Mappings
        /// </summary>
        [DataMember(Name="mappings", IsRequired=true, EmitDefaultValue=false)]
        public List<VlanVniRangePair> Mappings {
            get { 
                return _Mappings;
            }
            // The setter marks the field as set even when the value is null. An explicit null
            // therefore counts as set, while a field that was never assigned stays unset.
            set { 
                _Mappings = value;
                _flagMappings = true;
            }
        }
        private bool _flagMappings;

        /// <summary>
        /// Returns true if Mappings has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMappings() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. When this returns false,
            // "mappings" is left out of the JSON even though the member is marked IsRequired.
            return _flagMappings;
        }

        private string _TransportZonePath;
        /// <summary>
        /// Gets or Sets TransportZonePath
        /// </summary>
        [DataMember(Name="transport_zone_path", IsRequired=true, EmitDefaultValue=false)]
        public string TransportZonePath {
            get { 
                return _TransportZonePath;
            }
            set { 
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }
            
        private bool _flagTransportZonePath;

        /// <summary>
        /// Returns true if TransportZonePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportZonePath() {
            return _flagTransportZonePath;
        }

        private string _VniPoolPath;
        /// <summary>
        /// Gets or Sets VniPoolPath
        /// </summary>
        [DataMember(Name="vni_pool_path", IsRequired=true, EmitDefaultValue=false)]
        public string VniPoolPath {
            get { 
                return _VniPoolPath;
            }
            set { 
                _VniPoolPath = value;
                _flagVniPoolPath = true;
            }
        }
            
        private bool _flagVniPoolPath;

        /// <summary>
        /// Returns true if VniPoolPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVniPoolPath() {
            return _flagVniPoolPath;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output is meant for display or logging. The same ShouldSerialize rules
            // apply, so fields that were never set do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The parameterless constructor leaves every flag false, so an object built from JSON has
        /// only the fields that the JSON supplied marked as set.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EvpnTenantConfig() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EvpnTenantConfig);
        }

        /// <summary>
        /// Returns true if EvpnTenantConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTenantConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfig input) {
            if (input == null)
                return false;
                    
            // Two lists are equal if they are the same reference or if both are non-null with
            // equal items in the same order. A null list equals only another null. The string
            // paths use ordinal equality.
            return base.Equals(input) &&
                    (
                    this.Mappings == input.Mappings ||
                    this.Mappings != null &&
                    input.Mappings != null &&
                    this.Mappings.SequenceEqual(input.Mappings)
                    ) && base.Equals(input) &&
                    (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                    ) && base.Equals(input) &&
                    (
                    this.VniPoolPath == input.VniPoolPath ||
                    (this.VniPoolPath != null &&
                    this.VniPoolPath.Equals(input.VniPoolPath))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The hash starts from the base class hash and folds in each non-null field as
                // hash * 59 + field hash. A null field leaves the running value unchanged.
                int hashCode = base.GetHashCode();
                if (this.Mappings != null)
                    hashCode = (hashCode * 59) + this.Mappings.Aggregate(0, (h, m) => (h * 59) + (m != null ? m.GetHashCode() : 0));
                if (this.TransportZonePath != null)
                    hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();
                if (this.VniPoolPath != null)
                    hashCode = (hashCode * 59) + this.VniPoolPath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This class adds no range checks of its own, so only the base class results are
            // passed on.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
