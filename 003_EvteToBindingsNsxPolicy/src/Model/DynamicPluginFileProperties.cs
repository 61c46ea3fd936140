namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A Resource subtype describing an uploaded plugin file and where it is stored. Resource
    /// fields are part of equality, hashing and validation.
    /// </summary>
    [DataContract(Name = "DynamicPluginFileProperties")]
    public class DynamicPluginFileProperties : Resource, IEquatable<DynamicPluginFileProperties>, IValidatableObject {

        /// <summary>
        /// Written as the strings "SUCCESS" and "FAILURE" instead of 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILURE for FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2
        }

        /// <summary>
        /// An unset Status is 0, which matches neither member. Its flag keeps it out of output.
        /// </summary>
        private DynamicPluginFileProperties.StatusEnum _Status;
        private bool _flagStatus;
        private string _FileName;
        private bool _flagFileName;
        private string _PluginPath;
        private bool _flagPluginPath;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public DynamicPluginFileProperties.StatusEnum Status { 
            get {
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPluginFileProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DynamicPluginFileProperties() {
        }
        

        /// <summary>
        /// The name of the uploaded plugin file. It will be used to save the file in the &#x60;plugin_path&#x60;
        /// </summary>
        /// <value>The name of the uploaded plugin file. It will be used to save the file in the &#x60;plugin_path&#x60;</value>
        [DataMember(Name="file_name", IsRequired=true, EmitDefaultValue=false)]
        public string FileName { 
            get {
                return _FileName;
            }
            set {
                _FileName = value;
                _flagFileName = true;
            }
        }

        /// <summary>
        /// Returns true if FileName should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeFileName() {
            return _flagFileName;
        }
        

        /// <summary>
        /// The file path for loading nsx plugins. The path must be specified relative to the node root and must begin with '/', e.g. /tmp/my_fst_runtimes'
        /// </summary>
        /// <value>The file path for loading nsx plugins. The path must be specified relative to the node root and must begin with &#39;/&#39;, e.g. /tmp/my_fst_runtimes&#39;</value>
        [DataMember(Name="plugin_path", IsRequired=true, EmitDefaultValue=false)]
        public string PluginPath { 
            get {
                return _PluginPath;
            }
            set {
                _PluginPath = value;
                _flagPluginPath = true;
            }
        }

        /// <summary>
        /// Returns true if PluginPath should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePluginPath() {
            return _flagPluginPath;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DynamicPluginFileProperties);
        }

        /// <summary>
        /// Returns true if DynamicPluginFileProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicPluginFileProperties input) {
            if(input == null) {
                return false;
            }
            // base.Equals is evaluated again between each field. The result is the same as a
            // single call, and short-circuiting stops at the first mismatch.
            return base.Equals(input) &&
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                )
                && base.Equals(input) &&
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                )
                && base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if(FileName != null) {
                hashCode = (hashCode * 59) + this.FileName.GetHashCode();
            }
            if(PluginPath != null) {
                hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
            }
            // Status is always hashed, even when unset at 0.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No path or name format is checked here, only the Resource rules.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
      }
    }
}
