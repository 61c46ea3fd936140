using System;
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
    /// NSX-T Service Hosting Agent (SHA) plugin profile for Dynmaic Plugin deployment. By creating an instance of this profile subclass, one can configure NSX Manager to communicate with a dynamic plugin. A resource group must be created before creating this profile and then resource group should be specified as \&quot;applied_to_group_path\&quot; to this profile. \&quot;config_path\&quot; specifies the path of configuration profile.
    /// </summary>
    [DataContract(Name = "ShaDynamicPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaDynamicPluginProfile : ShaPluginProfile, IEquatable<ShaDynamicPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Config property
        /// </summary>
        private string _Config;

        /// <summary>
        /// Flag indicating whether <see cref="Config"/> has been set
        /// </summary>
        private bool _flagConfig;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPluginProfile() { }

        /// <summary>
        /// Indicates base64 encoded opaque data for Dynamic Plugin deployment.  Size limitation on URI (4k for Apache2.2) causes limited amount of information to be passed in. To work around this size limitation for Dynamic Plugin use case, base64-encoded opaque information is passed in as \&quot;config\&quot;.
        /// </summary>
        /// <value>Indicates base64 encoded opaque data for Dynamic Plugin deployment.  Size limitation on URI (4k for Apache2.2) causes limited amount of information to be passed in. To work around this size limitation for Dynamic Plugin use case, base64-encoded opaque information is passed in as \&quot;config\&quot;.</value>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = false)]
        public string Config
        {
            // Null is returned until Config is assigned.
            get { return this._Config; }
            set
            {
                this._Config = value;
                // The string is stored unchanged, with no base64 checking or decoding done here.
                this._flagConfig = true;
            }
        }

        /// <summary>
        /// Returns true if Config has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Config has been set (boolean)</returns>
        public bool ShouldSerializeConfig()
        {
            // An unassigned Config is omitted from the JSON, even though it is marked required.
            return _flagConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output contains Config only when it was assigned, plus whatever the base profile
            // emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaDynamicPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginProfile input)
        {
            if (input == null)
                return false;

            // Config is compared as an ordinal string, so two encodings of the same bytes that
            // differ in text are unequal.
            return base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    this.Config != null &&
                    this.Config.Equals(input.Config)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null Config leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (Config != null)
                hashCode = hashCode * 59 + this.Config.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing here checks that Config is present or valid base64.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
