using System.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EVPN L2VNI config
    /// </summary>
    [DataContract(Name = "VrfEvpnL2VniConfig")]
    public class VrfEvpnL2VniConfig : IEquatable<VrfEvpnL2VniConfig>, IValidatableObject
    {
        
        /// <summary>
        /// Enable vtep groups to workaround legacy platform issues with larger number of VTEPs
        /// </summary>
        /// <value>Enable vtep groups to workaround legacy platform issues with larger number of VTEPs</value>
        [DataMember(Name="enable_vtep_groups", EmitDefaultValue=true)]
        public bool EnableVtepGroups
        {
            get{ return _EnableVtepGroups;}
            set
            {
                _EnableVtepGroups = value;
                // EmitDefaultValue is true for this field, so once assigned, false is written too,
                // while an unassigned field is still left out through
                // ShouldSerializeEnableVtepGroups.
                _flagEnableVtepGroups = true;
            }
        }
        private bool _EnableVtepGroups;
        private bool _flagEnableVtepGroups;

        /// <summary>
        /// Returns true if EnableVtepGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if EnableVtepGroups was set (boolean)</returns>
        public bool ShouldSerializeEnableVtepGroups()
        {
            return _flagEnableVtepGroups;
        }
        
        /// <summary>
        /// List of L2 VNIs configs
        /// </summary>
        /// <value>List of L2 VNIs configs</value>
        [DataMember(Name="l2_vni_configs", IsRequired=true, EmitDefaultValue=false)]
        public List<VrfL2VniConfig> L2VniConfigs
        {
            get{ return _L2VniConfigs;}
            set
            {
                _L2VniConfigs = value;
                // Setting the list, even to null or an empty list, marks it for serialization.
                _flagL2VniConfigs = true;
            }
        }
        private List<VrfL2VniConfig> _L2VniConfigs;
        private bool _flagL2VniConfigs;

        /// <summary>
        /// Returns true if L2VniConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if L2VniConfigs was set (boolean)</returns>
        public bool ShouldSerializeL2VniConfigs()
        {
            return _flagL2VniConfigs;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VrfEvpnL2VniConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfEvpnL2VniConfig() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrfEvpnL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfEvpnL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfEvpnL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfEvpnL2VniConfig input)
        {
            if (input == null)
                return false;

            // Lists are compared in order, element by element, using VrfL2VniConfig.Equals. Null
            // equals only null.
            return 
                (
                    this.EnableVtepGroups == input.EnableVtepGroups ||
                    this.EnableVtepGroups.Equals(input.EnableVtepGroups)
                ) 
                && 
                (
                    this.L2VniConfigs == input.L2VniConfigs ||
                    this.L2VniConfigs != null &&
                    input.L2VniConfigs != null &&
                    this.L2VniConfigs.SequenceEqual(input.L2VniConfigs)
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
                // The hash starts from a fixed seed, since there is no base class. With the
                // default false and a null list, the hash is 41 * 59 + false.GetHashCode() = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnableVtepGroups.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.L2VniConfigs != null)
                    foreach (var item in this.L2VniConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked; the nested L2 VNI configs are not validated from here.
            yield break;
        }
    }

}
