using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Name and version of one installed software module. Both are marked required, but that is not
    /// enforced here.
    /// </summary>
    [DataContract(Name="SoftwareModule")]
    public class SoftwareModule :  IEquatable<SoftwareModule>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareModule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SoftwareModule() {}
        /// <summary>
        /// Name of software module
        /// </summary>
        /// <value>Name of software module</value>
                /// <summary>
        /// Backing field variable for ModuleName
        /// </summary>
        private string _ModuleName;
        /// <summary>
        /// Defines ModuleName
        /// </summary>
        /// <value>Name of software module</value>
        [DataMember(Name="module_name", IsRequired=true, EmitDefaultValue=false)]
        public string ModuleName { 
            get{
                return _ModuleName;
            } 
            set{
                _ModuleName = value;
                // The flag stays set even if the value is later set back to null. Nothing ever
                // clears it.
                _flagModuleName = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagModuleName
        /// </summary>
        private bool _flagModuleName;
        /// <summary>
        /// Returns whether ModuleName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModuleName()
        {
            // Is false for a freshly built instance. Serializing an untouched instance therefore
            // writes neither field.
            return _flagModuleName;
        }
        /// <summary>
        /// Version of software module
        /// </summary>
        /// <value>Version of software module</value>
                /// <summary>
        /// Backing field variable for ModuleVersion
        /// </summary>
        private string _ModuleVersion;
        /// <summary>
        /// Defines ModuleVersion
        /// </summary>
        /// <value>Version of software module</value>
        [DataMember(Name="module_version", IsRequired=true, EmitDefaultValue=false)]
        public string ModuleVersion { 
            get{
                return _ModuleVersion;
            } 
            set{
                _ModuleVersion = value;
                _flagModuleVersion = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagModuleVersion
        /// </summary>
        private bool _flagModuleVersion;
        /// <summary>
        /// Returns whether ModuleVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModuleVersion()
        {
            return _flagModuleVersion;
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareModule);
        }

        /// <summary>
        /// Returns true if SoftwareModule instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModule input)
        {
            if (input == null)
                return false;

            // Comparison is exact and case-sensitive for both the name and the version string.
            // Equality only holds when both fields match.
            return 
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
                ) && 
                (
                    this.ModuleVersion == input.ModuleVersion ||
                    (this.ModuleVersion != null &&
                    this.ModuleVersion.Equals(input.ModuleVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For a module whose name and version are both null, the hash is 41. Each non-null
            // string does hash = hash * 59 + its hash, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.ModuleName != null)
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
                    if (this.ModuleVersion != null)
                    hashCode = hashCode * 59 + this.ModuleVersion.GetHashCode();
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
            // Performs no checks, so a module with an empty or missing name or version is still
            // accepted.
            yield break;
        }
    }
}
