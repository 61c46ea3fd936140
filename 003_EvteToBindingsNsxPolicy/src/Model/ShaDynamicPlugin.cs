using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dynamic plugin in NSX-T Service Hosting Agent (SHA) domain. This object is used to inform the SHA component of a dynamic plugin. \&quot;applied_to_group_path\&quot; specifies the group where this plugin resides. \&quot;is_plugin_uploaded\&quot; specifies whether a plugin is present within the \&quot;applied_to_group\&quot;. \&quot;director_id\&quot; specifies the id of director this dynamic plugin contacted.
    /// </summary>
    [DataContract(Name = "ShaDynamicPlugin")]
    public class ShaDynamicPlugin : PolicyConfigResource, IEquatable<ShaDynamicPlugin>, IValidatableObject
    {
        /// <summary>
        /// Backing field for AppliedToGroupPath property
        /// </summary>
        private string _AppliedToGroupPath;

        /// <summary>
        /// Flag indicating whether <see cref="AppliedToGroupPath"/> has been set
        /// </summary>
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPlugin() { }

        /// <summary>
        /// Path of the group a dynamic plugin resides in
        /// </summary>
        /// <value>Path of the group a dynamic plugin resides in</value>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath
        {
            // Null is returned until a path is assigned.
            get { return this._AppliedToGroupPath; }
            set
            {
                this._AppliedToGroupPath = value;
                // Assigning null still marks the path for output.
                this._flagAppliedToGroupPath = true;
            }
        }

        /// <summary>
        /// Returns true if AppliedToGroupPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if AppliedToGroupPath has been set (boolean)</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            // An unassigned group path is omitted from the request.
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// Flag that specifies whether a plugin is present within the applied_to_group
        /// </summary>
        /// <value>Flag that specifies whether a plugin is present within the applied_to_group</value>
        [DataMember(Name = "is_plugin_uploaded", EmitDefaultValue = true)]
        public bool IsPluginUploaded { get; private set; }

        /// <summary>
        /// Returns false as IsPluginUploaded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPluginUploaded()
        {
            // IsPluginUploaded has a private setter and is only read from responses, so it is
            // never written.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output never contains "is_plugin_uploaded".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPlugin input)
        {
            if (input == null)
                return false;

            // IsPluginUploaded is a bool, so its null test is always true and the check is plain
            // equality. The repeated base.Equals call gives the same result each time. The path is
            // compared ordinally.
            return base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && base.Equals(input) && 
                (
                    this.IsPluginUploaded == input.IsPluginUploaded ||
                    (this.IsPluginUploaded != null &&
                    this.IsPluginUploaded.Equals(input.IsPluginUploaded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null path contributes nothing, while IsPluginUploaded always adds a factor.
            int hashCode = base.GetHashCode();
            if (AppliedToGroupPath != null)
                hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
            hashCode = hashCode * 59 + this.IsPluginUploaded.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only base validation is applied.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
