using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX-T Service Hosting Agent (SHA) plugin profile. By creating an instance of this profile subclass, one can configure NSX Manager to communicate with the SHA component. A resource group must be created before creating this profile and then resource group should be specified as \&quot;applied_to_group_path\&quot; to this profile. \&quot;plugin_path\&quot; specifies the path of plugin to be consumed.
    /// </summary>
    [DataContract(Name = "ShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "ShaDynamicPluginProfile")]
    [JsonSubtypes.KnownSubType(typeof(ShaPredefinedPluginProfile), "ShaPredefinedPluginProfile")]
    public class ShaPluginProfile : PolicyConfigResource, IEquatable<ShaPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines the resource types which are inherited from the PluginProfile.  This enumeration maps to values used for the ShaDynamicPluginProfile and ShaPredefinedPluginProfile subclasses.
        /// </summary>
        /// <value>Defines the resource types which are inherited from the PluginProfile.  This enumeration maps to values used for the ShaDynamicPluginProfile and ShaPredefinedPluginProfile subclasses.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PredefinedPlugin for value: PredefinedPlugin
            /// </summary>
            [EnumMember(Value = "PredefinedPlugin")]
            PredefinedPlugin = 1,
            /// <summary>
            /// Enum DynamicPlugin for value: DynamicPlugin
            /// </summary>
            [EnumMember(Value = "DynamicPlugin")]
            DynamicPlugin = 2
        }

        /// <summary>
        /// Defines the resource types which are inherited from the PluginProfile.  This enumeration maps to values used for the ShaDynamicPluginProfile and ShaPredefinedPluginProfile subclasses.
        /// </summary>
        /// <value>Defines the resource types which are inherited from the PluginProfile.  This enumeration maps to values used for the ShaDynamicPluginProfile and ShaPredefinedPluginProfile subclasses.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ShaPluginProfile.ResourceTypeEnum ResourceType
        {
            // Before assignment the getter returns 0, which matches neither enum member. The enum
            // starts at 1.
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                // Without this flag, an unassigned ResourceType would not be omitted. The enum
                // converter would then have to write the value 0, which has no member name.
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // An unassigned ResourceType is left out of the JSON. The JsonSubtypes converter on
            // this class keys on that member when reading.
            return _flagResourceType;
        }
        /// <summary>
        /// Backing field for ResourceType property
        /// </summary>
        private ShaPluginProfile.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Flag indicating whether <see cref="ResourceType"/> has been set
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Backing field for AppliedToGroupPath property
        /// </summary>
        private string _AppliedToGroupPath;

        /// <summary>
        /// Flag indicating whether <see cref="AppliedToGroupPath"/> has been set
        /// </summary>
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Backing field for Enabled property
        /// </summary>
        private bool _Enabled;

        /// <summary>
        /// Flag indicating whether <see cref="Enabled"/> has been set
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Backing field for PluginPath property
        /// </summary>
        private string _PluginPath;

        /// <summary>
        /// Flag indicating whether <see cref="PluginPath"/> has been set
        /// </summary>
        private bool _flagPluginPath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPluginProfile() { }

        /// <summary>
        /// Path of the group where this plugin resides in
        /// </summary>
        /// <value>Path of the group where this plugin resides in</value>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath
        {
            // Null is returned until a path is assigned.
            get { return this._AppliedToGroupPath; }
            set
            {
                this._AppliedToGroupPath = value;
                // Assigning null still marks the member for output.
                this._flagAppliedToGroupPath = true;
            }
        }

        /// <summary>
        /// Returns true if AppliedToGroupPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if AppliedToGroupPath has been set (boolean)</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            // An unassigned group path is omitted.
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// enabled can be only provided for Guest Introspection plugin
        /// </summary>
        /// <value>enabled can be only provided for Guest Introspection plugin</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            // Until assigned, the getter returns false, and that cannot be told apart from an
            // explicit false.
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                // The flag makes an explicit false be sent. The member is marked required, but an
                // unassigned Enabled is still omitted.
                this._flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // An unassigned Enabled is left out of the request.
            return _flagEnabled;
        }

        /// <summary>
        /// Specifies whether this is regular endpoint plugin or dynamic plugin
        /// </summary>
        /// <value>Specifies whether this is regular endpoint plugin or dynamic plugin</value>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = false)]
        public string PluginPath
        {
            get { return this._PluginPath; }
            set
            {
                this._PluginPath = value;
                // Assigning null or an empty string still marks the path for output.
                this._flagPluginPath = true;
            }
        }

        /// <summary>
        /// Returns true if PluginPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if PluginPath has been set (boolean)</returns>
        public bool ShouldSerializePluginPath()
        {
            // The member is marked required, but it is omitted when never assigned.
            return _flagPluginPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Each member appears only when its setter has run.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfile input)
        {
            if (input == null)
                return false;

            // Enabled and ResourceType are value types, so their null tests always pass and those
            // checks are plain equality. The repeated base.Equals calls give the same result each
            // time. Subclass fields are not part of this comparison.
            return base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type members always add a factor, while null strings are skipped. For example,
            // two profiles differing only in Enabled get hashes that differ at that step.
            int hashCode = base.GetHashCode();
            if (AppliedToGroupPath != null)
                hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (PluginPath != null)
                hashCode = hashCode * 59 + this.PluginPath.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks specific to this class run here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
