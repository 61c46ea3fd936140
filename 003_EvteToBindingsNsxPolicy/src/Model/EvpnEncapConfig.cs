using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Encapsulation settings for EVPN: paths to a tenant config and a VNI pool.
    /// </summary>
    [DataContract(Name = "EvpnEncapConfig")]
    public class EvpnEncapConfig : PolicyConfigResource, IEquatable<EvpnEncapConfig>, IValidatableObject
    {
        private string _EvpnTenantConfigPath;
        /// <summary>
        /// Set by the EvpnTenantConfigPath setter. It decides whether that path is written to JSON.
        /// </summary>
        private bool _flagEvpnTenantConfigPath;
        private string _VniPoolPath;
        private bool _flagVniPoolPath;

        /// <summary>
        /// Initializes a new instance of the EvpnEncapConfig class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnEncapConfig() {}

        /// <summary>
        /// Gets or Sets EvpnTenantConfigPath
        /// </summary>
        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = false)]
        public string EvpnTenantConfigPath
        {
            get { return _EvpnTenantConfigPath; }
            set
            {
                _EvpnTenantConfigPath = value;
                // Assigning null still marks the path as assigned.
                _flagEvpnTenantConfigPath = true;
            }
        }

        /// <summary>
        /// Returns whether EvpnTenantConfigPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if EvpnTenantConfigPath has been set (boolean)</returns>
        public bool ShouldSerializeEvpnTenantConfigPath()
        {
            // Newtonsoft.Json calls this by naming convention, so an unassigned path is omitted
            // from the JSON.
            return _flagEvpnTenantConfigPath;
        }

        /// <summary>
        /// Gets or Sets VniPoolPath
        /// </summary>
        [DataMember(Name = "vni_pool_path", EmitDefaultValue = false)]
        public string VniPoolPath
        {
            get { return _VniPoolPath; }
            set
            {
                _VniPoolPath = value;
                // Assigning null still marks VniPoolPath as assigned.
                _flagVniPoolPath = true;
            }
        }

        /// <summary>
        /// Returns whether VniPoolPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if VniPoolPath has been set (boolean)</returns>
        public bool ShouldSerializeVniPoolPath()
        {
            return _flagVniPoolPath;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnEncapConfig);
        }

        /// <summary>
        /// Returns true if EvpnEncapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnEncapConfig input)
        {
            if (input == null)
                return false;

            // The base class fields and both paths must match. Paths are compared as ordinal,
            // case-sensitive strings.
            return base.Equals(input) && 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null &&
                    this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash. Null paths are skipped.
                int hashCode = base.GetHashCode();
                if (this.EvpnTenantConfigPath != null)
                    hashCode = hashCode * 59 + this.EvpnTenantConfigPath.GetHashCode();
                if (this.VniPoolPath != null)
                    hashCode = hashCode * 59 + this.VniPoolPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules apply. The path strings are not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
